/*
 * Runs a workspace form that shows bonus-cycle summary tiles and a chart part, filtered by a
 * semicolon-separated list of companies and by a date period held in a CostWorkspaceViewModel. At
 * init the form adds its part controls to the design, restores the saved company filter, may pin
 * it to the current company, fills the multi-select company lookup and a temporary table of
 * company ids, then builds the view model and the filter change event. Editing the company box
 * rewrites companyFilterValue, refills the temporary table and raises the change event, while the
 * period box opens a period dialog with this form as caller. Fifteen form methods are each split
 * into a public virtual entry and an Impl. The entry runs any chain-of-command extensions listed
 * in the nested helper's static lists. The Impl runs static pre and post handlers around the real
 * body.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;


    /// <summary>
    /// Keep the public method signatures as they are. The class is reached through FormRun and the
    /// three interfaces it implements, and the extension delegates below are typed against these
    /// same signatures.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class RALRANORAnnualBonusCycleWorkspace : FormRun, SysIFilterProvider, CostICostSelectPeriodDialogFormCaller, TALSAVIOHiringSummaryWorkspace
    {
        /// <summary>
        /// Set once by the static constructor to the class id of FormRun, not an id for this form,
        /// and returned by both handle and kernelhandle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classHandle;

        /// <summary>
        /// Static pre and post handlers, one pair per split method. An Impl builds its
        /// XppPrePostArgs only when at least one handler of its pair is set, calls Pre before the
        /// body, and lets Post read and replace the return value. Because they are static, a
        /// handler attached here fires for every open instance of the form.
        /// </summary>
        public static XppPrePostDelegate initTmpCompanyFilterFormPre;
        public static XppPrePostDelegate initTmpCompanyFilterFormPost;
        public static XppPrePostDelegate getCompanyFilterFormPre;
        public static XppPrePostDelegate getCompanyFilterFormPost;
        public static XppPrePostDelegate parmFilterFormPre;
        public static XppPrePostDelegate parmFilterFormPost;
        public static XppPrePostDelegate lastValueDataAreaIdFormPre;
        public static XppPrePostDelegate lastValueDataAreaIdFormPost;
        public static XppPrePostDelegate initParmDefaultFormPre;
        public static XppPrePostDelegate initParmDefaultFormPost;
        public static XppPrePostDelegate packFormPre;
        public static XppPrePostDelegate packFormPost;
        public static XppPrePostDelegate unpackFormPre;
        public static XppPrePostDelegate unpackFormPost;
        public static XppPrePostDelegate closeFormPre;
        public static XppPrePostDelegate closeFormPost;
        public static XppPrePostDelegate getPeriodStorageFormPre;
        public static XppPrePostDelegate getPeriodStorageFormPost;
        public static XppPrePostDelegate parmChangeEventFormPre;
        public static XppPrePostDelegate parmChangeEventFormPost;
        public static XppPrePostDelegate updateWorkspaceParametersFormPre;
        public static XppPrePostDelegate updateWorkspaceParametersFormPost;
        public static XppPrePostDelegate onFilterChangedFormPre;
        public static XppPrePostDelegate onFilterChangedFormPost;
        public static XppPrePostDelegate multiFilterCreateContainersForCompanyFormPre;
        public static XppPrePostDelegate multiFilterCreateContainersForCompanyFormPost;
        public static XppPrePostDelegate updateMultiCompanyCtrlFormPre;
        public static XppPrePostDelegate updateMultiCompanyCtrlFormPost;
        public static XppPrePostDelegate initFormPre;
        public static XppPrePostDelegate initFormPost;

        /// <summary>
        /// Per-instance map from method name to a stack of positions in that method's extension
        /// list. It is created lazily and holds one frame per outer call in progress. An entry is
        /// removed as soon as its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        /// <summary>
        /// Multi-select lookup bound to filterMultiCompany in init. updateMultiCompanyCtrl feeds it
        /// the company recid and data area containers.
        /// </summary>
        public SysLookupMultiSelectCtrl multiCompanyFilterCtrl;
        /// <summary>
        /// Semicolon-separated company list, from which the temporary table, the lookup and the
        /// packed last value are all derived. It starts as the null string. It can then be replaced
        /// by the restored last value, by the parameter check in init, or by typing in
        /// FilterMultiCompany.
        /// </summary>
        public string companyFilterValue;
        /// <summary>
        /// Temporary buffer holding one FilterId row per company in companyFilterValue. It is
        /// rebuilt by initTmpCompanyFilter and handed out by getCompanyFilter.
        /// </summary>
        public MPFilterIdTemp tmpCompanyFilter;
        /// <summary>
        /// Created in init. Its period is what parmFilter turns into date filter items, and
        /// getPeriodStorage returns the object itself. It is null until init has run.
        /// </summary>
        public CostWorkspaceViewModel viewModel;
        /// <summary>
        /// Built from filterStringControl at the end of init. FilterMultiCompany.modified also
        /// reports through it, so it has to exist before the company box is edited.
        /// </summary>
        public SysFilterChangeEvent changeEvent;
        public XppObjectBase milestonePart;
        public XppObjectBase forecastPositionsPart;
        /// <summary>
        /// Handles to the five summary tile parts. __InitMember looks them up by control name after
        /// __InitializeExtDesign has added those names to the design.
        /// </summary>
        public FormPartControl RALRANORAnnualBonusCycleWorkerCard;
        public FormPartControl RALRANORAnnualBonusCycleOverriddenAmtCard;
        public FormPartControl RALRANORAnnualBonusCycleActualBonusCard;
        public FormPartControl RALRANORAnnualBonusCyclePrevYearBonusCard;
        public FormPartControl RALRANORAnnualBonusPrevBonusVarianceCycleCard;
        /// <summary>
        /// Design object, read from the runtime in __SetupArgs right after base.@new.
        /// </summary>
        public Form form;
        /// <summary>
        /// Points back to this instance, so form code can refer to element as X++ form code does.
        /// </summary>
        public RALRANORAnnualBonusCycleWorkspace element;
        /// <summary>
        /// Arguments the form was opened with, as kept by __SetupArgs.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Typed handles to the company box and the period box, resolved in __InitMember. Their
        /// nested classes below override modified and lookup.
        /// </summary>
        private FilterMultiCompany filterMultiCompany;
        private FilterStringControl filterStringControl;
        /// <summary>
        /// Created on first use in __InitDataMethods and then shared by every instance, since the
        /// field is static.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Delegate types for chain-of-command extensions, one per split method. Each takes the
        /// form instance first and returns what its method returns, and the helper's lists hold
        /// instances of them.
        /// </summary>
        public delegate void InitTmpCompanyFilter(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate MPFilterIdTemp GetCompanyFilter(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate SysIFilter ParmFilter(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate string LastValueDataAreaId(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate void InitParmDefault(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate object[] Pack(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate bool Unpack(RALRANORAnnualBonusCycleWorkspace _instance, object[] _packed);

        public delegate void Close(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate CostICostSelectPeriodStorage GetPeriodStorage(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate SysFilterChangeEvent ParmChangeEvent(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate void UpdateWorkspaceParameters(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate void OnFilterChanged(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate object[] MultiFilterCreateContainersForCompany(RALRANORAnnualBonusCycleWorkspace _instance, string _company);

        public delegate void UpdateMultiCompanyCtrl(RALRANORAnnualBonusCycleWorkspace _instance);

        public delegate void Init(RALRANORAnnualBonusCycleWorkspace _instance);

        /// <summary>
        /// Opens the form without caller arguments. It builds a fresh Args carrying this form's
        /// name so base.@new can resolve the design.
        /// </summary>
        public RALRANORAnnualBonusCycleWorkspace()
        {
            __InitFields();
            Args args = new Args();
            args.name("RALRANORAnnualBonusCycleWorkspace");
            __SetupArgs(args);
        }

        /// <summary>
        /// Opens the form with caller-supplied arguments. __SetupArgs may still set their name.
        /// </summary>
        public RALRANORAnnualBonusCycleWorkspace(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        /// <summary>
        /// Runs before __SetupArgs calls base.@new, so both fields hold values before any form
        /// method can read them.
        /// </summary>
        private void __InitFields()
        {
            companyFilterValue = PredefinedFunctions.GetNullString();
            tmpCompanyFilter = new MPFilterIdTemp();
        }

        /// <summary>
        /// Wires this instance to the runtime. It stores the arguments, sets element, lets
        /// base.@new bind the design, caches the design in form, and registers the X++
        /// implementation name.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // The name is set only when the arguments carry no object, so arguments that already
            // carry a caller object keep the name they came with.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORAnnualBonusCycleWorkspace");
            }
            element = this;
            base.@new(this.xArgs);
            // form() is read only after base.@new has bound the design to this instance.
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORAnnualBonusCycleWorkspace");
        }

        /// <summary>
        /// A failure while resolving the class id or registering the type is rethrown as an
        /// ApplicationException carrying the original as its inner exception. Thrown from a static
        /// constructor, this makes the type unusable rather than leaving classHandle at zero.
        /// </summary>
        static RALRANORAnnualBonusCycleWorkspace()
        {
            try
            {
                classHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORAnnualBonusCycleWorkspace");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Both handle methods report FormRun's class id. Code that compares handles therefore sees
        /// this form as a plain FormRun.
        /// </summary>
        public override int handle()
        {
            return classHandle;
        }

        public override int kernelhandle()
        {
            return classHandle;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the map and then the stack on first use.
        /// It never returns null, which the null checks in the helper's next methods rely on.
        /// </summary>
        private Stack<int> getCoCStackPerMethod(string _methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> seqCoCStack;
            if (cocStacks.TryGetValue(_methodName, out seqCoCStack))
            {
                return seqCoCStack;
            }
            seqCoCStack = new Stack<int>();
            cocStacks.Add(_methodName, seqCoCStack);
            return seqCoCStack;
        }

        /// <summary>
        /// Called only from the wrappers' finally blocks once a stack is empty, so the map holds
        /// entries only for methods that have a chain call in progress.
        /// </summary>
        private void removeCoCStackPerMethod(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }

        /// <summary>
        /// Debugger view that lists the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAnnualBonusCycleWorkspace), this);
            }
        }

        #region initTmpCompanyFilter
        /// <summary>
        /// Entry point for rebuilding the company temporary table, and the model for all fifteen
        /// wrappers. With extensions registered, it pushes a frame and hands control to
        /// nextInitTmpCompanyFilter, which calls matching extensions in list order and ends at
        /// initTmpCompanyFilterImpl. For example, with extension types A, B, A and an instance of
        /// type A, the calls go entry 0, then entry 2 (B is skipped), then the Impl.
        /// </summary>
        [DebuggerHidden]
        public virtual void initTmpCompanyFilter()
        {
            // With no extensions registered, the Impl runs directly and no stack is allocated.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.initTmpCompanyFilterList.Count <= 0)
            {
                initTmpCompanyFilterImpl();
                return;
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("initTmpCompanyFilter");
                // Pushing 0 starts this call at the first list entry. A nested call of the same
                // method pushes its own frame, so an outer call and an inner call never share a
                // position.
                seqCoCStack.Push(0);
                RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextInitTmpCompanyFilter(this);
            }
            finally
            {
                // The pop sits in finally, so an exception thrown by an extension or the Impl
                // leaves no stale frame behind. The map entry goes once the last frame is gone.
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("initTmpCompanyFilter");
                }
            }
        }

        /// <summary>
        /// Makes the temporary table mirror companyFilterValue, with Pre and Post handlers around
        /// that work. It is called from init and whenever the company box is modified.
        /// </summary>
        public void initTmpCompanyFilterImpl()
        {
            XppPrePostArgs initTmpCompanyFilterArgs = null;

            if (initTmpCompanyFilterFormPre != null || initTmpCompanyFilterFormPost != null)
            {
                initTmpCompanyFilterArgs = new XppPrePostArgs(this);
                if (initTmpCompanyFilterFormPre != null)
                {
                    initTmpCompanyFilterFormPre.Invoke(initTmpCompanyFilterArgs);
                }
            }

            tmpCompanyFilter.Find(tmpCompanyFilter.__tablehandle());
            // Every existing row is removed before refilling, so companies dropped from the filter
            // do not linger in the table.
            tmpCompanyFilter.DeleteAll();
            List filterList = new List(Types.String);
            // Splitting on ';' yields one piece per company. For "A;B" the loop below inserts two
            // rows, first with FilterId A and then with FilterId B. A duplicated company gives
            // duplicate rows.
            filterList = Global.strSplit(companyFilterValue, ";");
            ListEnumerator listEnumerator = filterList.getEnumerator();
            while (listEnumerator.Movenext())
            {
                tmpCompanyFilter.FilterId = CastHelper.ObjectToString(listEnumerator.Current());
                tmpCompanyFilter.Insert();
            }

            // Post reuses the args object built for Pre. It is non-null here, because the block
            // above creates it whenever Post is set.
            if (initTmpCompanyFilterFormPost != null)
            {
                initTmpCompanyFilterArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                initTmpCompanyFilterFormPost.Invoke(initTmpCompanyFilterArgs);
            }
        }
        #endregion

        #region getCompanyFilter
        /// <summary>
        /// Wrapper for getCompanyFilter. The value returned by the matching extensions, or by the
        /// Impl at the end of the chain, passes back out through every outer extension unchanged
        /// unless one of them replaces it.
        /// </summary>
        [DebuggerHidden]
        public virtual MPFilterIdTemp getCompanyFilter()
        {
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.getCompanyFilterList.Count <= 0)
            {
                return getCompanyFilterImpl();
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("getCompanyFilter");
                seqCoCStack.Push(0);
                return RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextGetCompanyFilter(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("getCompanyFilter");
                }
            }
        }

        public MPFilterIdTemp getCompanyFilterImpl()
        {
            XppPrePostArgs getCompanyFilterArgs = null;
            MPFilterIdTemp result;

            if (getCompanyFilterFormPre != null || getCompanyFilterFormPost != null)
            {
                getCompanyFilterArgs = new XppPrePostArgs(this);
                if (getCompanyFilterFormPre != null)
                {
                    getCompanyFilterFormPre.Invoke(getCompanyFilterArgs);
                }
            }

            // The result is the field's own buffer object, not a new one, so a caller holding it
            // sees the rows of later rebuilds.
            result = tmpCompanyFilter;

            if (getCompanyFilterFormPost != null)
            {
                getCompanyFilterArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                getCompanyFilterArgs.setReturnValue(result);
                getCompanyFilterFormPost.Invoke(getCompanyFilterArgs);

                // A post handler's return value is accepted only when it is a record of a table
                // type other than the plain Common base. Anything else, including null, makes the
                // result a new MPFilterIdTemp with a null cursor rather than the original buffer.
                object returnValue = CastHelper.ObjectToCommon(getCompanyFilterArgs.getReturnValue());
                Common returnedRecord = returnValue as Common;
                if (returnValue != null && returnValue.GetType() != typeof(Common) && returnedRecord != null)
                {
                    result = (MPFilterIdTemp)returnedRecord.GetMapTable();
                }
                else
                {
                    result = new MPFilterIdTemp();
                    result.SetNullCursor();
                }
            }
            return result;
        }
        #endregion

        #region parmFilter
        /// <summary>
        /// Builds the filter for the selected cost control period of the workspace.
        /// </summary>
        [DebuggerHidden]
        public virtual SysIFilter parmFilter()
        {
            // With no extensions registered the date filter is built directly. Otherwise the chain
            // walk runs as described for initTmpCompanyFilter.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.parmFilterList.Count <= 0)
            {
                return parmFilterImpl();
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("parmFilter");
                seqCoCStack.Push(0);
                return RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextParmFilter(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("parmFilter");
                }
            }
        }

        public SysIFilter parmFilterImpl()
        {
            XppPrePostArgs parmFilterArgs = null;
            SysIFilter result;

            if (parmFilterFormPre != null || parmFilterFormPost != null)
            {
                parmFilterArgs = new XppPrePostArgs(this);
                if (parmFilterFormPre != null)
                {
                    parmFilterFormPre.Invoke(parmFilterArgs);
                }
            }

            // Starts from an empty filter and adds two items: FromDate at or after the period
            // start, and ToDate at or before the period end. It reads viewModel, so it requires
            // init to have created the view model first.
            SysIFilter filter = SysFilterFactory.createEmptyFilter();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = this.viewModel.getPeriod().parmFromDate();
            // Typename2id tags each filter value with the type id of FromDate or ToDate, the names
            // that the two items are keyed on.
            SysIFilterValue filterFromDate = SysFilterValueFactory.createFilterValueForDate(fromDate, PredefinedFunctions.Typename2id("FromDate"));
            filter.addItem(filterFromDate, SysFilterOperator.GreaterThanOrEqual, SysFilterValueResolutionMethod.Regular);

            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = this.viewModel.getPeriod().parmToDate();
            SysIFilterValue filterToDate = SysFilterValueFactory.createFilterValueForDate(toDate, PredefinedFunctions.Typename2id("ToDate"));
            filter.addItem(filterToDate, SysFilterOperator.LessThanOrEqual, SysFilterValueResolutionMethod.Regular);

            result = filter;

            if (parmFilterFormPost != null)
            {
                parmFilterArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                parmFilterArgs.setReturnValue(result);
                parmFilterFormPost.Invoke(parmFilterArgs);
                // A post handler may swap in another filter. The direct cast means the replacement
                // must be a SysIFilter or null, or an invalid cast exception is thrown.
                result = (SysIFilter)parmFilterArgs.getReturnValue();
            }
            return result;
        }
        #endregion

        #region lastValueDataAreaId
        /// <summary>
        /// Returns the exact data area for the workspace.
        /// </summary>
        [DebuggerHidden]
        public virtual string lastValueDataAreaId()
        {
            // Wrapper for lastValueDataAreaId. Extensions can change which company the form's last
            // values are tied to, and with no extensions the Impl's curext result is used.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return lastValueDataAreaIdImpl();
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("lastValueDataAreaId");
                seqCoCStack.Push(0);
                return RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextLastValueDataAreaId(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("lastValueDataAreaId");
                }
            }
        }

        public string lastValueDataAreaIdImpl()
        {
            XppPrePostArgs lastValueDataAreaIdArgs = null;
            string result;

            if (lastValueDataAreaIdFormPre != null || lastValueDataAreaIdFormPost != null)
            {
                lastValueDataAreaIdArgs = new XppPrePostArgs(this);
                if (lastValueDataAreaIdFormPre != null)
                {
                    lastValueDataAreaIdFormPre.Invoke(lastValueDataAreaIdArgs);
                }
            }

            // curext gives the session's current company id, so the last values are keyed per
            // company the user is working in.
            result = PredefinedFunctions.curext();

            if (lastValueDataAreaIdFormPost != null)
            {
                lastValueDataAreaIdArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                lastValueDataAreaIdArgs.setReturnValue(result);
                lastValueDataAreaIdFormPost.Invoke(lastValueDataAreaIdArgs);
                // ObjectToString converts whatever the post handler left as the return value.
                // Leaving it untouched keeps curext's value.
                result = CastHelper.ObjectToString(lastValueDataAreaIdArgs.getReturnValue());
            }
            return result;
        }
        #endregion

        #region lastValue keys
        /// <summary>
        /// Private key methods named in the last-value convention, next to lastValueDataAreaId: the
        /// current user, the element type Form, the form name, and the menu item name used to open
        /// the form.
        /// </summary>
        private string lastValueUserId()
        {
            return PredefinedFunctions.curusrid();
        }

        private UtilElementType lastValueType()
        {
            return UtilElementType.Form;
        }

        private string lastValueElementName()
        {
            return this.name();
        }

        /// <summary>
        /// Opening the form from two different menu items therefore yields two different design
        /// names, and so two separate keys.
        /// </summary>
        private string lastValueDesignName()
        {
            return args().menuItemName();
        }
        #endregion

        #region initParmDefault
        /// <summary>
        /// Wrapper for initParmDefault. It follows the same frame-and-walk pattern, and the chain
        /// ends at an Impl whose only work is its handlers.
        /// </summary>
        [DebuggerHidden]
        public virtual void initParmDefault()
        {
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.initParmDefaultList.Count <= 0)
            {
                initParmDefaultImpl();
                return;
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("initParmDefault");
                seqCoCStack.Push(0);
                RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextInitParmDefault(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("initParmDefault");
                }
            }
        }

        /// <summary>
        /// The body between the handlers is empty. Any effect of initParmDefault therefore comes
        /// from its Pre and Post handlers or its extensions, and companyFilterValue keeps whatever
        /// it already held.
        /// </summary>
        public void initParmDefaultImpl()
        {
            XppPrePostArgs initParmDefaultArgs = null;

            if (initParmDefaultFormPre != null || initParmDefaultFormPost != null)
            {
                initParmDefaultArgs = new XppPrePostArgs(this);
                if (initParmDefaultFormPre != null)
                {
                    initParmDefaultFormPre.Invoke(initParmDefaultArgs);
                }
            }

            if (initParmDefaultFormPost != null)
            {
                initParmDefaultArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                initParmDefaultFormPost.Invoke(initParmDefaultArgs);
            }
        }
        #endregion

        #region pack
        /// <summary>
        /// The packed data is used to restore the workspace in the previous state.
        /// </summary>
        [DebuggerHidden]
        public virtual object[] pack()
        {
            // Wrapper for pack. An extension can wrap the returned container, for instance to
            // append its own state, as long as unpack is extended to read it back.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("pack");
                seqCoCStack.Push(0);
                return RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextPack(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs packArgs = null;
            object[] result;

            if (packFormPre != null || packFormPost != null)
            {
                packArgs = new XppPrePostArgs(this);
                if (packFormPre != null)
                {
                    packFormPre.Invoke(packArgs);
                }
            }

            // Layout: slot 0 holds the version 1 and slot 1 holds the packed companyFilterValue.
            // unpack accepts only version 1, so changing this layout means raising the version and
            // teaching unpack both forms.
            int version = 1;
            string companyFilterValuePacker = companyFilterValue;
            object[] packed = new object[2];
            // Slot 1 is written before slot 0. Since both indexes are given explicitly, the order
            // of the two writes has no effect on the result.
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(companyFilterValuePacker), 1, packed);
            PredefinedFunctions.AddToContainer(version, 0, packed);
            result = packed;

            if (packFormPost != null)
            {
                packArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                packArgs.setReturnValue(result);
                packFormPost.Invoke(packArgs);
                // Post may return a replacement container, which is converted through
                // ObjectToContainer.
                result = CastHelper.ObjectToContainer(packArgs.getReturnValue());
            }
            return result;
        }
        #endregion

        #region unpack
        /// <summary>
        /// Wrapper for unpack. It returns the chain's verdict, which by default is true only for a
        /// version 1 container.
        /// </summary>
        [DebuggerHidden]
        public virtual bool unpack([In] object[] _packed)
        {
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(_packed);
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("unpack");
                seqCoCStack.Push(0);
                return RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextUnpack(this, _packed);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("unpack");
                }
            }
        }

        public bool unpackImpl([In] object[] _packed)
        {
            XppPrePostArgs unpackArgs = null;
            bool result;

            if (unpackFormPre != null || unpackFormPost != null)
            {
                unpackArgs = new XppPrePostArgs(this);
                if (unpackFormPre != null)
                {
                    // _packed is given to the Pre handler as a named argument only when Pre
                    // exists, and the value is read back so the parsing below uses any
                    // replacement.
                    unpackArgs.addArg("_packed", _packed);
                    unpackFormPre.Invoke(unpackArgs);
                    _packed = CastHelper.ObjectToContainer(unpackArgs.getArg("_packed"));
                }
            }

            // The version is read first. Any value other than 1 makes unpack return false and
            // leaves companyFilterValue unchanged, so the form keeps its defaults.
            int version = Runbase.getVersion(_packed);
            if (version == 1)
            {
                // Reads the version a second time, then the company list, which is the second item
                // pack wrote. The stored string replaces companyFilterValue as is.
                version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 1));
                companyFilterValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packed, 2));
                result = true;
            }
            else
            {
                result = false;
            }

            if (unpackFormPost != null)
            {
                unpackArgs.setArg("_packed", _packed);
                unpackArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                unpackArgs.setReturnValue(result);
                unpackFormPost.Invoke(unpackArgs);
                // The Post handler has the final say on success through the converted return
                // value, and it also sees the _packed that was parsed.
                result = CastHelper.ToBoolean(unpackArgs.getReturnValue());
            }
            return result;
        }
        #endregion

        #region close
        [DebuggerHidden]
        public override void close()
        {
            // Wrapper for close. Extensions run before or after the Impl, depending on where they
            // call next.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.closeList.Count <= 0)
            {
                closeImpl();
                return;
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("close");
                seqCoCStack.Push(0);
                RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextClose(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("close");
                }
            }
        }

        public void closeImpl()
        {
            XppPrePostArgs closeArgs = null;

            if (closeFormPre != null || closeFormPost != null)
            {
                closeArgs = new XppPrePostArgs(this);
                if (closeFormPre != null)
                {
                    closeFormPre.Invoke(closeArgs);
                }
            }

            // The form is closed first, and then xSysLastValue.saveLast is given the form. The
            // company filter in effect at close is what the last-value save sees.
            base.close();
            xSysLastValue.saveLast(this);

            if (closeFormPost != null)
            {
                closeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                closeFormPost.Invoke(closeArgs);
            }
        }
        #endregion

        #region getPeriodStorage
        /// <summary>
        /// Returns the viewModel.
        /// </summary>
        [DebuggerHidden]
        public virtual CostICostSelectPeriodStorage getPeriodStorage()
        {
            // Wrapper for getPeriodStorage. An extension may return a different period storage,
            // which then stands in for the view model wherever this method is used.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.getPeriodStorageList.Count <= 0)
            {
                return getPeriodStorageImpl();
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("getPeriodStorage");
                seqCoCStack.Push(0);
                return RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextGetPeriodStorage(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("getPeriodStorage");
                }
            }
        }

        public CostICostSelectPeriodStorage getPeriodStorageImpl()
        {
            XppPrePostArgs getPeriodStorageArgs = null;
            CostICostSelectPeriodStorage result;

            if (getPeriodStorageFormPre != null || getPeriodStorageFormPost != null)
            {
                getPeriodStorageArgs = new XppPrePostArgs(this);
                if (getPeriodStorageFormPre != null)
                {
                    getPeriodStorageFormPre.Invoke(getPeriodStorageArgs);
                }
            }

            // The view model doubles as the period storage, so the same object that parmFilter
            // reads the period from is returned here. It is null before init.
            result = this.viewModel;

            if (getPeriodStorageFormPost != null)
            {
                getPeriodStorageArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                getPeriodStorageArgs.setReturnValue(result);
                getPeriodStorageFormPost.Invoke(getPeriodStorageArgs);
                // A replacement from Post is cast directly, so it must implement
                // CostICostSelectPeriodStorage or be null.
                result = (CostICostSelectPeriodStorage)getPeriodStorageArgs.getReturnValue();
            }
            return result;
        }
        #endregion

        #region parmChangeEvent
        [DebuggerHidden]
        public virtual SysFilterChangeEvent parmChangeEvent()
        {
            // Wrapper for parmChangeEvent. FilterMultiCompany.modified calls it through this
            // entry, so extensions can redirect the notification.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.parmChangeEventList.Count <= 0)
            {
                return parmChangeEventImpl();
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("parmChangeEvent");
                seqCoCStack.Push(0);
                return RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextParmChangeEvent(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("parmChangeEvent");
                }
            }
        }

        public SysFilterChangeEvent parmChangeEventImpl()
        {
            XppPrePostArgs parmChangeEventArgs = null;
            SysFilterChangeEvent result;

            if (parmChangeEventFormPre != null || parmChangeEventFormPost != null)
            {
                parmChangeEventArgs = new XppPrePostArgs(this);
                if (parmChangeEventFormPre != null)
                {
                    parmChangeEventFormPre.Invoke(parmChangeEventArgs);
                }
            }

            // Returns the event created at the end of init. It is null before then, and in that
            // case a call on the result from modified would fail.
            result = changeEvent;

            if (parmChangeEventFormPost != null)
            {
                parmChangeEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                parmChangeEventArgs.setReturnValue(result);
                parmChangeEventFormPost.Invoke(parmChangeEventArgs);
                result = (SysFilterChangeEvent)parmChangeEventArgs.getReturnValue();
            }
            return result;
        }
        #endregion

        #region updateWorkspaceParameters
        [DebuggerHidden]
        public virtual void updateWorkspaceParameters()
        {
            // Wrapper for updateWorkspaceParameters. It follows the usual chain walk and ends in
            // an Impl that only triggers a refresh.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.updateWorkspaceParametersList.Count <= 0)
            {
                updateWorkspaceParametersImpl();
                return;
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("updateWorkspaceParameters");
                seqCoCStack.Push(0);
                RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextUpdateWorkspaceParameters(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("updateWorkspaceParameters");
                }
            }
        }

        public void updateWorkspaceParametersImpl()
        {
            XppPrePostArgs updateWorkspaceParametersArgs = null;

            if (updateWorkspaceParametersFormPre != null || updateWorkspaceParametersFormPost != null)
            {
                updateWorkspaceParametersArgs = new XppPrePostArgs(this);
                if (updateWorkspaceParametersFormPre != null)
                {
                    updateWorkspaceParametersFormPre.Invoke(updateWorkspaceParametersArgs);
                }
            }

            // Calls onFilterChanged through its virtual entry, so onFilterChanged's own extensions
            // and handlers also run here.
            this.onFilterChanged();

            if (updateWorkspaceParametersFormPost != null)
            {
                updateWorkspaceParametersArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                updateWorkspaceParametersFormPost.Invoke(updateWorkspaceParametersArgs);
            }
        }
        #endregion

        #region onFilterChanged
        [DebuggerHidden]
        public virtual void onFilterChanged()
        {
            // Wrapper for onFilterChanged, which updateWorkspaceParametersImpl reaches through
            // this entry.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.onFilterChangedList.Count <= 0)
            {
                onFilterChangedImpl();
                return;
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("onFilterChanged");
                seqCoCStack.Push(0);
                RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextOnFilterChanged(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("onFilterChanged");
                }
            }
        }

        public void onFilterChangedImpl()
        {
            XppPrePostArgs onFilterChangedArgs = null;

            if (onFilterChangedFormPre != null || onFilterChangedFormPost != null)
            {
                onFilterChangedArgs = new XppPrePostArgs(this);
                if (onFilterChangedFormPre != null)
                {
                    onFilterChangedFormPre.Invoke(onFilterChangedArgs);
                }
            }

            // The refresh is delegated to the inherited localRefresh, with no state of this form
            // changed first.
            this.localRefresh();

            if (onFilterChangedFormPost != null)
            {
                onFilterChangedArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                onFilterChangedFormPost.Invoke(onFilterChangedArgs);
            }
        }
        #endregion

        #region multiFilterCreateContainersForCompany
        /// <summary>
        /// Fills a container with company recids for the filter.
        /// </summary>
        [DebuggerHidden]
        public virtual object[] multiFilterCreateContainersForCompany([In] string _company)
        {
            // Wrapper for multiFilterCreateContainersForCompany. The _company string is passed
            // unchanged to each matching extension and then to the Impl.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.multiFilterCreateContainersForCompanyList.Count <= 0)
            {
                return multiFilterCreateContainersForCompanyImpl(_company);
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("multiFilterCreateContainersForCompany");
                seqCoCStack.Push(0);
                return RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextMultiFilterCreateContainersForCompany(this, _company);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("multiFilterCreateContainersForCompany");
                }
            }
        }

        public object[] multiFilterCreateContainersForCompanyImpl([In] string _company)
        {
            XppPrePostArgs multiFilterCreateContainersForCompanyArgs = null;
            object[] result;

            if (multiFilterCreateContainersForCompanyFormPre != null || multiFilterCreateContainersForCompanyFormPost != null)
            {
                multiFilterCreateContainersForCompanyArgs = new XppPrePostArgs(this);
                if (multiFilterCreateContainersForCompanyFormPre != null)
                {
                    // _company is exposed to Pre as a named argument only when Pre exists, and the
                    // possibly replaced string is what gets split below.
                    multiFilterCreateContainersForCompanyArgs.addArg("_company", _company);
                    multiFilterCreateContainersForCompanyFormPre.Invoke(multiFilterCreateContainersForCompanyArgs);
                    _company = CastHelper.ObjectToString(multiFilterCreateContainersForCompanyArgs.getArg("_company"));
                }
            }

            // Both containers start empty and grow in list order, so position n of the recid
            // container belongs to position n of the data area container.
            List companies = new List(Types.String);
            ListIterator listIterator = null;
            object[] currCompanyInfoRecIds = ContainerHelper.connull;
            object[] currCompanyInfoDataAreaIds = ContainerHelper.connull;
            long companyRecId = 0;

            companies = Global.strSplit(_company, ";");
            listIterator = new ListIterator(companies);
            while (listIterator.More())
            {
                // Each piece of the list is looked up with CompanyInfo.findDataArea, and the RecId
                // of the record found is kept.
                companyRecId = CompanyInfo.findDataArea(CastHelper.ObjectToString(listIterator.Value())).RecId;
                currCompanyInfoRecIds = PlusHelper.Plus(currCompanyInfoRecIds, (object)companyRecId);
                currCompanyInfoDataAreaIds = PlusHelper.Plus(currCompanyInfoDataAreaIds, listIterator.Value());
                listIterator.Next();
            }
            // Result layout: slot 0 is the packed recid container and slot 1 is the packed data
            // area container. For "X;Y" the result is the recids of X and Y in slot 0 and "X", "Y"
            // in slot 1.
            object[] containers = new object[2];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(currCompanyInfoDataAreaIds), 1, containers);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(currCompanyInfoRecIds), 0, containers);
            result = containers;

            if (multiFilterCreateContainersForCompanyFormPost != null)
            {
                // The string actually used is handed back to Post alongside the result, which Post
                // may replace.
                multiFilterCreateContainersForCompanyArgs.setArg("_company", _company);
                multiFilterCreateContainersForCompanyArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                multiFilterCreateContainersForCompanyArgs.setReturnValue(result);
                multiFilterCreateContainersForCompanyFormPost.Invoke(multiFilterCreateContainersForCompanyArgs);
                result = CastHelper.ObjectToContainer(multiFilterCreateContainersForCompanyArgs.getReturnValue());
            }
            return result;
        }
        #endregion

        #region updateMultiCompanyCtrl
        /// <summary>
        /// Updates the multiCompanyFilterCtrl.
        /// </summary>
        [DebuggerHidden]
        public virtual void updateMultiCompanyCtrl()
        {
            // Wrapper for updateMultiCompanyCtrl. init reaches it through this entry, so
            // extensions can change how the lookup is filled.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.updateMultiCompanyCtrlList.Count <= 0)
            {
                updateMultiCompanyCtrlImpl();
                return;
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("updateMultiCompanyCtrl");
                seqCoCStack.Push(0);
                RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextUpdateMultiCompanyCtrl(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("updateMultiCompanyCtrl");
                }
            }
        }

        public void updateMultiCompanyCtrlImpl()
        {
            XppPrePostArgs updateMultiCompanyCtrlArgs = null;

            if (updateMultiCompanyCtrlFormPre != null || updateMultiCompanyCtrlFormPost != null)
            {
                updateMultiCompanyCtrlArgs = new XppPrePostArgs(this);
                if (updateMultiCompanyCtrlFormPre != null)
                {
                    updateMultiCompanyCtrlFormPre.Invoke(updateMultiCompanyCtrlArgs);
                }
            }

            object[] _multiCompanies = ContainerHelper.connull;

            // The box's plain text is emptied here, so the selection shown afterwards comes from
            // multiCompanyFilterCtrl.set rather than from the text init wrote.
            filterMultiCompany.text("");
            _multiCompanies = ContainerHelper.connull;
            // Goes through the virtual entry so its extensions apply. The Impl returns a two-slot
            // container, so the empty branch below is taken only when an extension or post handler
            // returns an empty one.
            _multiCompanies = this.multiFilterCreateContainersForCompany(companyFilterValue);

            if (!EqualHelper.Equal(_multiCompanies, ContainerHelper.connull))
            {
                multiCompanyFilterCtrl.set(_multiCompanies);
            }
            else
            {
                multiCompanyFilterCtrl.set(ContainerHelper.connull);
            }

            if (updateMultiCompanyCtrlFormPost != null)
            {
                updateMultiCompanyCtrlArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                updateMultiCompanyCtrlFormPost.Invoke(updateMultiCompanyCtrlArgs);
            }
        }
        #endregion

        #region init
        [DebuggerHidden]
        public override void init()
        {
            // Wrapper for init. Because init is an override, the framework's init call passes
            // through the extension chain before initImpl runs.
            if (RALRANORAnnualBonusCycleWorkspaceCoCHelper.initList.Count <= 0)
            {
                initImpl();
                return;
            }
            Stack<int> seqCoCStack = null;
            try
            {
                seqCoCStack = getCoCStackPerMethod("init");
                seqCoCStack.Push(0);
                RALRANORAnnualBonusCycleWorkspaceCoCHelper.nextInit(this);
            }
            finally
            {
                seqCoCStack.Pop();
                if (seqCoCStack.Count <= 0)
                {
                    removeCoCStackPerMethod("init");
                }
            }
        }

        public void initImpl()
        {
            XppPrePostArgs initArgs = null;

            // Start and end tracking bracket the whole method. The end call sits in finally, so it
            // runs even when a step of init throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                // The part controls are added to the design before base.init, so they are built
                // along with the rest of the form. __InitMember looks them up by the names used
                // there.
                __InitializeExtDesign(this);

                if (initFormPre != null || initFormPost != null)
                {
                    initArgs = new XppPrePostArgs(this);
                    if (initFormPre != null)
                    {
                        initFormPre.Invoke(initArgs);
                    }
                }

                if (MPGlobal.checkBonusManagementSecurityRole())
                {
                    // close goes through its virtual entry, so close extensions, its handlers and
                    // the saveLast in closeImpl all run at this point.
                    this.close();
                }
                // getLast runs before base.init and before the parameter check below. The restored
                // companyFilterValue is therefore in place first, and the parameter can still
                // override it.
                xSysLastValue.getLast(this);
                base.init();

                object[] lookupFields = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("DataArea"), 0, lookupFields);
                // The lookup lists MPCompanyInfo records with the single field DataArea, bound to
                // the company box.
                this.multiCompanyFilterCtrl = SysLookupMultiSelectCtrl.construct(this, filterMultiCompany, "MPCompanyInfo", false, lookupFields);
                // When the parameter AnnualBonusCycleWSShowAllCompanyFilter is No, the restored
                // value is discarded, the filter is pinned to the current company, and the box is
                // made read-only. Otherwise the restored list stands and stays editable.
                if (global::Dynamics.AX.Application.MPParameters.find().AnnualBonusCycleWSShowAllCompanyFilter == NoYes.No)
                {
                    companyFilterValue = PredefinedFunctions.curext();
                    filterMultiCompany.allowEdit(false);
                }
                // The text, then the lookup containers, then the temporary table are all derived
                // from the final companyFilterValue, in that order.
                filterMultiCompany.text(companyFilterValue);
                this.updateMultiCompanyCtrl();
                this.initTmpCompanyFilter();

                // The view model receives this form and is initialised before its period is read.
                // The period text, parmFilter and getPeriodStorage all depend on it.
                viewModel = CostWorkspaceViewModel.newFromParameters(this);
                viewModel.init();
                filterStringControl.text(viewModel.getPeriod().asDateInterval());
                // The change event is created last, from the period box, and the company box
                // reports through the same event.
                changeEvent = SysFilterChangeEvent.newFromFormControl(filterStringControl);

                if (initFormPost != null)
                {
                    initArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFormPost.Invoke(initArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        #endregion

        #region Members
        /// <summary>
        /// Resolves each typed control field from the runtime by name. The names must match those
        /// in the design and in __InitializeExtDesign, since a control that cannot be found leaves
        /// its field unusable.
        /// </summary>
        public override void __InitMember()
        {
            int filterMultiCompanyId = this.controlId("FilterMultiCompany");
            filterMultiCompany = (FilterMultiCompany)base.control(filterMultiCompanyId);

            int filterStringControlId = this.controlId("FilterStringControl");
            filterStringControl = (FilterStringControl)base.control(filterStringControlId);

            int workerCardId = this.controlId("RALRANORAnnualBonusCycleWorkerCard");
            RALRANORAnnualBonusCycleWorkerCard = (FormPartControl)base.control(workerCardId);

            int overriddenAmtCardId = this.controlId("RALRANORAnnualBonusCycleOverriddenAmtCard");
            RALRANORAnnualBonusCycleOverriddenAmtCard = (FormPartControl)base.control(overriddenAmtCardId);

            int actualBonusCardId = this.controlId("RALRANORAnnualBonusCycleActualBonusCard");
            RALRANORAnnualBonusCycleActualBonusCard = (FormPartControl)base.control(actualBonusCardId);

            int prevYearBonusCardId = this.controlId("RALRANORAnnualBonusCyclePrevYearBonusCard");
            RALRANORAnnualBonusCyclePrevYearBonusCard = (FormPartControl)base.control(prevYearBonusCardId);

            int prevBonusVarianceCardId = this.controlId("RALRANORAnnualBonusPrevBonusVarianceCycleCard");
            RALRANORAnnualBonusPrevBonusVarianceCycleCard = (FormPartControl)base.control(prevBonusVarianceCardId);
        }

        /// <summary>
        /// The registering delegate is built once per type by name and then invoked for each
        /// instance to attach extension data methods.
        /// </summary>
        public override void __InitDataMethods()
        {
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAnnualBonusCycleWorkspace");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }
        #endregion

        #region InitializeExtDesign
        /// <summary>
        /// Adds six part controls to the design at runtime. Five tiles go under
        /// SummaryTilesTabPage, each inserted after the one before it, and ControlPointGraph goes
        /// under Graphs. Every part is set to run mode Local, with an auto refresh interval of 0
        /// and an empty list of data links.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            Form forml;
            FormBuildDesign desgn;
            FormBuildControl fmBldCtrl;
            FormBuildPartControl fmBldPartCtrl;
            List precedingControlPathsList;
            FormBuildPartControl fmBldPartCtrl1;
            List precedingControlPathsList1;
            FormBuildPartControl fmBldPartCtrl2;
            List precedingControlPathsList2;
            FormBuildPartControl fmBldPartCtrl3;
            List precedingControlPathsList3;
            FormBuildPartControl fmBldPartCtrl4;
            List precedingControlPathsList4;
            FormBuildPartControl fmBldPartCtrl5;
            List precedingControlPathsList5;

            forml = ((xFormRun)_formRun).form();
            desgn = forml.design();
            fmBldCtrl = desgn.control("SummaryTilesTabPage") as FormBuildControl;
            // The first tile has no predecessor control, so it is placed by addControlEx's own
            // rule and the next tile is placed after it.
            fmBldPartCtrl = (FormBuildPartControl)fmBldCtrl.addControlEx("FormPartControl", "RALRANORAnnualBonusCycleWorkerCard", null, true);
            fmBldPartCtrl.autoDeclaration(true);
            fmBldPartCtrl.name("RALRANORAnnualBonusCycleWorkerCard");
            fmBldPartCtrl.autoDeclaration(true);
            fmBldPartCtrl.name("RALRANORAnnualBonusCycleWorkerCard");
            fmBldPartCtrl.targetName("RALRANORAnnualBonusCycleWorkerCard");
            // The run mode is resolved from the enum name and the symbol Local, not from a numeric
            // literal.
            fmBldPartCtrl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
            fmBldPartCtrl.autoRefreshInterval(0);
            precedingControlPathsList = new List(Types.Class);
            fmBldPartCtrl.dataLinks(precedingControlPathsList);

            fmBldCtrl = desgn.control("SummaryTilesTabPage") as FormBuildControl;
            // The control just added is fetched back from the design by name and used as the
            // predecessor of the next tile. That chain fixes the order of the tiles.
            fmBldPartCtrl = (FormBuildPartControl)(desgn.control("RALRANORAnnualBonusCycleWorkerCard") as FormBuildControl);

            fmBldPartCtrl1 = (FormBuildPartControl)fmBldCtrl.addControlEx("FormPartControl", "RALRANORAnnualBonusCycleOverriddenAmtCard", fmBldPartCtrl);
            fmBldPartCtrl1.autoDeclaration(true);
            fmBldPartCtrl1.name("RALRANORAnnualBonusCycleOverriddenAmtCard");
            fmBldPartCtrl1.autoDeclaration(true);
            fmBldPartCtrl1.name("RALRANORAnnualBonusCycleOverriddenAmtCard");
            fmBldPartCtrl1.targetName("RALRANORAnnualBonusCycleOverriddenAmtCard");
            fmBldPartCtrl1.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
            fmBldPartCtrl1.autoRefreshInterval(0);
            precedingControlPathsList1 = new List(Types.Class);
            fmBldPartCtrl1.dataLinks(precedingControlPathsList1);

            fmBldCtrl = desgn.control("SummaryTilesTabPage") as FormBuildControl;
            fmBldPartCtrl1 = (FormBuildPartControl)(desgn.control("RALRANORAnnualBonusCycleOverriddenAmtCard") as FormBuildControl);

            fmBldPartCtrl2 = (FormBuildPartControl)fmBldCtrl.addControlEx("FormPartControl", "RALRANORAnnualBonusCycleActualBonusCard", fmBldPartCtrl1);
            fmBldPartCtrl2.autoDeclaration(true);
            fmBldPartCtrl2.name("RALRANORAnnualBonusCycleActualBonusCard");
            fmBldPartCtrl2.autoDeclaration(true);
            fmBldPartCtrl2.name("RALRANORAnnualBonusCycleActualBonusCard");
            fmBldPartCtrl2.targetName("RALRANORAnnualBonusCycleActualBonusCard");
            fmBldPartCtrl2.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
            fmBldPartCtrl2.autoRefreshInterval(0);
            precedingControlPathsList2 = new List(Types.Class);
            fmBldPartCtrl2.dataLinks(precedingControlPathsList2);

            fmBldCtrl = desgn.control("SummaryTilesTabPage") as FormBuildControl;
            fmBldPartCtrl2 = (FormBuildPartControl)(desgn.control("RALRANORAnnualBonusCycleActualBonusCard") as FormBuildControl);

            fmBldPartCtrl3 = (FormBuildPartControl)fmBldCtrl.addControlEx("FormPartControl", "RALRANORAnnualBonusCyclePrevYearBonusCard", fmBldPartCtrl2);
            fmBldPartCtrl3.autoDeclaration(true);
            fmBldPartCtrl3.name("RALRANORAnnualBonusCyclePrevYearBonusCard");
            fmBldPartCtrl3.autoDeclaration(true);
            fmBldPartCtrl3.name("RALRANORAnnualBonusCyclePrevYearBonusCard");
            fmBldPartCtrl3.targetName("RALRANORAnnualBonusCyclePrevYearBonusCard");
            fmBldPartCtrl3.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
            fmBldPartCtrl3.autoRefreshInterval(0);
            precedingControlPathsList3 = new List(Types.Class);
            fmBldPartCtrl3.dataLinks(precedingControlPathsList3);

            fmBldCtrl = desgn.control("SummaryTilesTabPage") as FormBuildControl;
            fmBldPartCtrl3 = (FormBuildPartControl)(desgn.control("RALRANORAnnualBonusCyclePrevYearBonusCard") as FormBuildControl);

            fmBldPartCtrl4 = (FormBuildPartControl)fmBldCtrl.addControlEx("FormPartControl", "RALRANORAnnualBonusPrevBonusVarianceCycleCard", fmBldPartCtrl3);
            fmBldPartCtrl4.autoDeclaration(true);
            fmBldPartCtrl4.name("RALRANORAnnualBonusPrevBonusVarianceCycleCard");
            fmBldPartCtrl4.autoDeclaration(true);
            fmBldPartCtrl4.name("RALRANORAnnualBonusPrevBonusVarianceCycleCard");
            // Here targetName differs from the control name. The control is named
            // RALRANORAnnualBonusPrevBonusVarianceCycleCard, while the part it loads is
            // RALRANORAnnualBonusCyclePrevBonusVarianceCard.
            fmBldPartCtrl4.targetName("RALRANORAnnualBonusCyclePrevBonusVarianceCard");
            fmBldPartCtrl4.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
            fmBldPartCtrl4.autoRefreshInterval(0);
            precedingControlPathsList4 = new List(Types.Class);
            fmBldPartCtrl4.dataLinks(precedingControlPathsList4);

            fmBldCtrl = desgn.control("Graphs") as FormBuildControl;
            // The graph part gets no autoDeclaration call and is not resolved in __InitMember, so
            // this class keeps no field for it.
            fmBldPartCtrl5 = (FormBuildPartControl)fmBldCtrl.addControlEx("FormPartControl", "ControlPointGraph", null, true);
            fmBldPartCtrl5.name("ControlPointGraph");
            fmBldPartCtrl5.name("ControlPointGraph");
            fmBldPartCtrl5.targetName("RALRANORAnnualBonusCycleWorkspaceChart");
            fmBldPartCtrl5.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
            fmBldPartCtrl5.autoRefreshInterval(0);
            precedingControlPathsList5 = new List(Types.Class);
            fmBldPartCtrl5.dataLinks(precedingControlPathsList5);

            return forml;
        }
        #endregion

        #region Controls
        /// <summary>
        /// Company text box. Only the constructor that receives the form run sets form and element,
        /// and modified depends on them.
        /// </summary>
        private class FilterMultiCompany : FormStringControl
        {
            private RALRANORAnnualBonusCycleWorkspace form { get; set; }

            private RALRANORAnnualBonusCycleWorkspace element { get; set; }

            public FilterMultiCompany()
            {
            }

            public FilterMultiCompany(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORAnnualBonusCycleWorkspace)_formRun;
                element = form;
            }

            public FilterMultiCompany(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// After the base handling, the typed text becomes the new company filter, the
            /// temporary table is rebuilt, and the change event is told that this control changed.
            /// </summary>
            public override bool modified()
            {
                bool ret = false;

                ret = base.modified();
                // The text is copied as typed, so the user's semicolon-separated list becomes
                // companyFilterValue. The lookup containers are not rebuilt here.
                form.companyFilterValue = text();
                element.initTmpCompanyFilter();
                // The notification comes after the table is refilled, so listeners reading
                // getCompanyFilter see the new rows.
                element.parmChangeEvent().onFilterControlModified(this, null);

                // Returns base.modified's result whatever the steps above did.
                return ret;
            }
        }

        /// <summary>
        /// Period text box. init fills it with the view model's period as a date interval, and the
        /// change event is built on it.
        /// </summary>
        private class FilterStringControl : FormStringControl
        {
            private RALRANORAnnualBonusCycleWorkspace form { get; set; }

            private RALRANORAnnualBonusCycleWorkspace element { get; set; }

            public FilterStringControl()
            {
            }

            public FilterStringControl(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORAnnualBonusCycleWorkspace)_formRun;
                element = form;
            }

            public FilterStringControl(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Replaces the plain lookup with CostSelectPeriodDialogForm, passing this form as
            /// caller. The form's getPeriodStorage returns the view model as the period storage.
            /// </summary>
            public override void lookup()
            {
                base.lookup();

                Args args = (Args)new Args().VerifyKernelClass();
                FormRun formRun = null;
                args.name("CostSelectPeriodDialogForm");
                args.caller(element);

                formRun = (FormRun)ReflectionCallHelper.MakeNewFormObj("", args);
                // The dialog form is created and initialised here, and only then handed to
                // performFormLookup.
                formRun.init();
                performFormLookup(formRun);
            }
        }
        #endregion

        /// <summary>
        /// Holds, per split method, a static list of extension delegates with a parallel list of
        /// the types they were written for, plus the next methods that walk them. A wrapper pushes
        /// a frame and calls next. Each next call runs the first later entry whose type matches the
        /// instance, advancing the frame past it, and ends in the method's Impl when none is left.
        /// </summary>
        public class RALRANORAnnualBonusCycleWorkspaceCoCHelper
        {
            /// <summary>
            /// The two lists of a method are read at equal indexes: entry i of the delegate list
            /// was registered for entry i of the type list. The capacity of 4 is only the starting
            /// size.
            /// </summary>
            public static List<InitTmpCompanyFilter> initTmpCompanyFilterList = new List<InitTmpCompanyFilter>(4);
            public static List<Type> initTmpCompanyFilterTypeList = new List<Type>(4);
            public static List<GetCompanyFilter> getCompanyFilterList = new List<GetCompanyFilter>(4);
            public static List<Type> getCompanyFilterTypeList = new List<Type>(4);
            public static List<ParmFilter> parmFilterList = new List<ParmFilter>(4);
            public static List<Type> parmFilterTypeList = new List<Type>(4);
            public static List<LastValueDataAreaId> lastValueDataAreaIdList = new List<LastValueDataAreaId>(4);
            public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
            public static List<InitParmDefault> initParmDefaultList = new List<InitParmDefault>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<Pack> packList = new List<Pack>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<Unpack> unpackList = new List<Unpack>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<Close> closeList = new List<Close>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<GetPeriodStorage> getPeriodStorageList = new List<GetPeriodStorage>(4);
            public static List<Type> getPeriodStorageTypeList = new List<Type>(4);
            public static List<ParmChangeEvent> parmChangeEventList = new List<ParmChangeEvent>(4);
            public static List<Type> parmChangeEventTypeList = new List<Type>(4);
            public static List<UpdateWorkspaceParameters> updateWorkspaceParametersList = new List<UpdateWorkspaceParameters>(4);
            public static List<Type> updateWorkspaceParametersTypeList = new List<Type>(4);
            public static List<OnFilterChanged> onFilterChangedList = new List<OnFilterChanged>(4);
            public static List<Type> onFilterChangedTypeList = new List<Type>(4);
            public static List<MultiFilterCreateContainersForCompany> multiFilterCreateContainersForCompanyList = new List<MultiFilterCreateContainersForCompany>(4);
            public static List<Type> multiFilterCreateContainersForCompanyTypeList = new List<Type>(4);
            public static List<UpdateMultiCompanyCtrl> updateMultiCompanyCtrlList = new List<UpdateMultiCompanyCtrl>(4);
            public static List<Type> updateMultiCompanyCtrlTypeList = new List<Type>(4);
            public static List<Init> initList = new List<Init>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            /// <summary>
            /// Matches the exact type or any subclass. An extension registered for a base type
            /// therefore applies to derived forms, but not the other way round.
            /// </summary>
            private static bool matchesType(RALRANORAnnualBonusCycleWorkspace _instance, Type _type)
            {
                return _instance.GetType().Equals(_type) || _instance.GetType().IsSubclassOf(_type);
            }

            /// <summary>
            /// Advances the initTmpCompanyFilter chain for the current frame. With extension types
            /// A, B, A and an instance of A, it runs entry 0 and sets the frame to 1. The next call
            /// skips B, runs entry 2 and sets the frame to 3. The call after that finds nothing and
            /// runs initTmpCompanyFilterImpl.
            /// </summary>
            [DebuggerHidden]
            public static void nextInitTmpCompanyFilter(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("initTmpCompanyFilter");
                // With no active frame, as when this is called outside the wrapper, the chain is
                // skipped and the Impl runs directly.
                if (seqCoCStack != null && initTmpCompanyFilterList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    // Peek gives the position where this call's chain resumes. A position already
                    // past the list goes straight to the Impl.
                    if ((seq = seqCoCStack.Peek()) < initTmpCompanyFilterList.Count)
                    {
                        // Skips entries registered for types that this instance neither is nor
                        // derives from.
                        while (seq < initTmpCompanyFilterTypeList.Count)
                        {
                            if (matchesType(_instance, initTmpCompanyFilterTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < initTmpCompanyFilterList.Count)
                        {
                            InitTmpCompanyFilter next = initTmpCompanyFilterList[seq];
                            // The frame becomes seq + 1 before the delegate runs, so when that
                            // extension calls next again the search resumes after it.
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            next(_instance);
                            return;
                        }
                        // When no entry matches, the frame is set to the scan end and the Impl
                        // runs as the innermost step.
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                _instance.initTmpCompanyFilterImpl();
            }

            /// <summary>
            /// Same walk for getCompanyFilter. The buffer returned by the matched extension, or by
            /// the Impl at the end, flows back out through every outer extension.
            /// </summary>
            [DebuggerHidden]
            public static MPFilterIdTemp nextGetCompanyFilter(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("getCompanyFilter");
                if (seqCoCStack != null && getCompanyFilterList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < getCompanyFilterList.Count)
                    {
                        while (seq < getCompanyFilterTypeList.Count)
                        {
                            if (matchesType(_instance, getCompanyFilterTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < getCompanyFilterList.Count)
                        {
                            GetCompanyFilter next = getCompanyFilterList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            return next(_instance);
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                return _instance.getCompanyFilterImpl();
            }

            /// <summary>
            /// Same walk for parmFilter. An extension can add items to the filter it gets back from
            /// next before returning it.
            /// </summary>
            [DebuggerHidden]
            public static SysIFilter nextParmFilter(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("parmFilter");
                if (seqCoCStack != null && parmFilterList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < parmFilterList.Count)
                    {
                        while (seq < parmFilterTypeList.Count)
                        {
                            if (matchesType(_instance, parmFilterTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < parmFilterList.Count)
                        {
                            ParmFilter next = parmFilterList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            return next(_instance);
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                return _instance.parmFilterImpl();
            }

            /// <summary>
            /// Same walk for lastValueDataAreaId. The innermost result is curext unless a post
            /// handler changes it.
            /// </summary>
            [DebuggerHidden]
            public static string nextLastValueDataAreaId(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("lastValueDataAreaId");
                if (seqCoCStack != null && lastValueDataAreaIdList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < lastValueDataAreaIdList.Count)
                    {
                        while (seq < lastValueDataAreaIdTypeList.Count)
                        {
                            if (matchesType(_instance, lastValueDataAreaIdTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < lastValueDataAreaIdList.Count)
                        {
                            LastValueDataAreaId next = lastValueDataAreaIdList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            return next(_instance);
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                return _instance.lastValueDataAreaIdImpl();
            }

            /// <summary>
            /// Same walk for initParmDefault. Since the Impl has no body, extensions are the only
            /// code that does work here.
            /// </summary>
            [DebuggerHidden]
            public static void nextInitParmDefault(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("initParmDefault");
                if (seqCoCStack != null && initParmDefaultList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < initParmDefaultList.Count)
                    {
                        while (seq < initParmDefaultTypeList.Count)
                        {
                            if (matchesType(_instance, initParmDefaultTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < initParmDefaultList.Count)
                        {
                            InitParmDefault next = initParmDefaultList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            next(_instance);
                            return;
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                _instance.initParmDefaultImpl();
            }

            /// <summary>
            /// Same walk for pack. The container built by packImpl returns through each extension,
            /// which may extend it.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextPack(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("pack");
                if (seqCoCStack != null && packList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < packList.Count)
                    {
                        while (seq < packTypeList.Count)
                        {
                            if (matchesType(_instance, packTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < packList.Count)
                        {
                            Pack next = packList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            return next(_instance);
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                return _instance.packImpl();
            }

            /// <summary>
            /// Same walk for unpack. The same _packed container is passed to each matched extension
            /// and finally to unpackImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool nextUnpack(RALRANORAnnualBonusCycleWorkspace _instance, object[] _packed)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("unpack");
                if (seqCoCStack != null && unpackList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < unpackList.Count)
                    {
                        while (seq < unpackTypeList.Count)
                        {
                            if (matchesType(_instance, unpackTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < unpackList.Count)
                        {
                            Unpack next = unpackList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            return next(_instance, _packed);
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                return _instance.unpackImpl(_packed);
            }

            /// <summary>
            /// Same walk for close. closeImpl, with its base.close and saveLast, runs only when the
            /// innermost extension calls next.
            /// </summary>
            [DebuggerHidden]
            public static void nextClose(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("close");
                if (seqCoCStack != null && closeList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < closeList.Count)
                    {
                        while (seq < closeTypeList.Count)
                        {
                            if (matchesType(_instance, closeTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < closeList.Count)
                        {
                            Close next = closeList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            next(_instance);
                            return;
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                _instance.closeImpl();
            }

            /// <summary>
            /// Same walk for getPeriodStorage, ending at the Impl that returns the view model.
            /// </summary>
            [DebuggerHidden]
            public static CostICostSelectPeriodStorage nextGetPeriodStorage(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("getPeriodStorage");
                if (seqCoCStack != null && getPeriodStorageList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < getPeriodStorageList.Count)
                    {
                        while (seq < getPeriodStorageTypeList.Count)
                        {
                            if (matchesType(_instance, getPeriodStorageTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < getPeriodStorageList.Count)
                        {
                            GetPeriodStorage next = getPeriodStorageList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            return next(_instance);
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                return _instance.getPeriodStorageImpl();
            }

            /// <summary>
            /// Same walk for parmChangeEvent, ending at the Impl that returns the event built in
            /// init.
            /// </summary>
            [DebuggerHidden]
            public static SysFilterChangeEvent nextParmChangeEvent(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("parmChangeEvent");
                if (seqCoCStack != null && parmChangeEventList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < parmChangeEventList.Count)
                    {
                        while (seq < parmChangeEventTypeList.Count)
                        {
                            if (matchesType(_instance, parmChangeEventTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < parmChangeEventList.Count)
                        {
                            ParmChangeEvent next = parmChangeEventList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            return next(_instance);
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                return _instance.parmChangeEventImpl();
            }

            /// <summary>
            /// Same walk for updateWorkspaceParameters, whose Impl in turn enters the
            /// onFilterChanged chain.
            /// </summary>
            [DebuggerHidden]
            public static void nextUpdateWorkspaceParameters(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("updateWorkspaceParameters");
                if (seqCoCStack != null && updateWorkspaceParametersList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < updateWorkspaceParametersList.Count)
                    {
                        while (seq < updateWorkspaceParametersTypeList.Count)
                        {
                            if (matchesType(_instance, updateWorkspaceParametersTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < updateWorkspaceParametersList.Count)
                        {
                            UpdateWorkspaceParameters next = updateWorkspaceParametersList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            next(_instance);
                            return;
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                _instance.updateWorkspaceParametersImpl();
            }

            /// <summary>
            /// Same walk for onFilterChanged, ending at the inherited refresh.
            /// </summary>
            [DebuggerHidden]
            public static void nextOnFilterChanged(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("onFilterChanged");
                if (seqCoCStack != null && onFilterChangedList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < onFilterChangedList.Count)
                    {
                        while (seq < onFilterChangedTypeList.Count)
                        {
                            if (matchesType(_instance, onFilterChangedTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < onFilterChangedList.Count)
                        {
                            OnFilterChanged next = onFilterChangedList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            next(_instance);
                            return;
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                _instance.onFilterChangedImpl();
            }

            /// <summary>
            /// Same walk for multiFilterCreateContainersForCompany. The company string reaching the
            /// Impl is the one passed by the last extension in the chain.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextMultiFilterCreateContainersForCompany(RALRANORAnnualBonusCycleWorkspace _instance, string _company)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("multiFilterCreateContainersForCompany");
                if (seqCoCStack != null && multiFilterCreateContainersForCompanyList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < multiFilterCreateContainersForCompanyList.Count)
                    {
                        while (seq < multiFilterCreateContainersForCompanyTypeList.Count)
                        {
                            if (matchesType(_instance, multiFilterCreateContainersForCompanyTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < multiFilterCreateContainersForCompanyList.Count)
                        {
                            MultiFilterCreateContainersForCompany next = multiFilterCreateContainersForCompanyList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            return next(_instance, _company);
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                return _instance.multiFilterCreateContainersForCompanyImpl(_company);
            }

            /// <summary>
            /// Same walk for updateMultiCompanyCtrl. Its Impl calls the
            /// multiFilterCreateContainersForCompany entry, which starts a chain of its own with
            /// its own frame.
            /// </summary>
            [DebuggerHidden]
            public static void nextUpdateMultiCompanyCtrl(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("updateMultiCompanyCtrl");
                if (seqCoCStack != null && updateMultiCompanyCtrlList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < updateMultiCompanyCtrlList.Count)
                    {
                        while (seq < updateMultiCompanyCtrlTypeList.Count)
                        {
                            if (matchesType(_instance, updateMultiCompanyCtrlTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < updateMultiCompanyCtrlList.Count)
                        {
                            UpdateMultiCompanyCtrl next = updateMultiCompanyCtrlList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            next(_instance);
                            return;
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                _instance.updateMultiCompanyCtrlImpl();
            }

            /// <summary>
            /// Same walk for init. initImpl and all its setup run only when the innermost matching
            /// extension calls next.
            /// </summary>
            [DebuggerHidden]
            public static void nextInit(RALRANORAnnualBonusCycleWorkspace _instance)
            {
                Stack<int> seqCoCStack = _instance.getCoCStackPerMethod("init");
                if (seqCoCStack != null && initList != null && seqCoCStack.Count != 0)
                {
                    int seq;
                    if ((seq = seqCoCStack.Peek()) < initList.Count)
                    {
                        while (seq < initTypeList.Count)
                        {
                            if (matchesType(_instance, initTypeList[seq]))
                            {
                                break;
                            }
                            seq++;
                        }
                        if (seq < initList.Count)
                        {
                            Init next = initList[seq];
                            seqCoCStack.Pop();
                            seqCoCStack.Push(seq + 1);
                            next(_instance);
                            return;
                        }
                        seqCoCStack.Pop();
                        seqCoCStack.Push(seq);
                    }
                }
                _instance.initImpl();
            }
        }
    }
}
