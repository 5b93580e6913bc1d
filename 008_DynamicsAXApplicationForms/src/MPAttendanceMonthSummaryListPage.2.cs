/*
 * Builds the saved-settings handling and the dimension-column display for an attendance month
 * summary list page form. Most public methods first check their helper list on
 * MPAttendanceMonthSummaryListPageCoCHelper: when it is empty they call the matching Core or
 * Implementation method directly, otherwise they track nesting on a stack named after the method
 * and hand control to the helper. Each Core method invokes a static pre delegate, does its work
 * and then invokes a post delegate, which in some cases can replace the result. Five NoYes show
 * flags are set to Yes by the default initializer, restored from a packed container by unpackCore,
 * and saved through xSysLastValue when the form closes. displayDimensionValueColumnsCore queries
 * the ledger dimension attribute set and labels up to eleven string columns, hiding the rest.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
        #region Method MPAttendanceMonthSummaryListPage.unpack

        /// <summary>
        ///    Unpackages the packed class
        /// </summary>
        /// <param name = "packedClass">
        /// The packed class
        /// </param>
        /// <returns>
        /// true if it was successful; otherwise, false
        /// </returns>
        public bool unpackCore(object[] packedClass)
        {
            // Only a container whose version equals this value is read; any other version leaves
            // the five flags as they were and produces false.
            const int currentVersion = 1;
            // Stays null when neither aev nor aew is set; it is created when either is set, so the
            // post step below always finds an object when aew is present.
            XppPrePostArgs prePostArgs = null;
            bool ret;

            if (aev != null || aew != null)
            {
                prePostArgs = new XppPrePostArgs(this);

                if (aev != null)
                {
                    // The pre handler gets the container under the name "packedClass" and may
                    // replace it; whatever it leaves there is what gets version-checked and
                    // unpacked.
                    prePostArgs.addArg("packedClass", packedClass);
                    aev.Invoke(prePostArgs);
                    packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                }
            }

            // The version is read from the container before any flag is touched, so a container of
            // another version changes no state.
            int runbaseVersion = Runbase.getVersion(packedClass);

            if (EqualHelper.Equal(runbaseVersion, currentVersion))
            {
                object[] packed = packedClass;
                // qpeek positions are read starting at 1: position 1 holds the version again and
                // positions 2 to 6 hold the flags in the order below. Example: [1, 1, 0, 1, 1, 0]
                // sets showAbsences Yes, showDelay No, showEarlyLeave Yes, showPunchIssue Yes and
                // showDisciplinary No.
                runbaseVersion = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 1));
                showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 2));
                showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 3));
                showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 4));
                showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 5));
                showDisciplinary = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 6));
                ret = true;
            }
            else
            {
                // A version mismatch is reported to the caller as false; no fields are changed in
                // this case.
                ret = false;
            }

            if (aew != null)
            {
                // The post handler sees the container and the computed result, and its return
                // value replaces ret, so it can turn a false result into true or the reverse.
                prePostArgs.setArg("packedClass", packedClass);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                aew.Invoke(prePostArgs);
                ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }

            return ret;
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.lastValueDataAreaId

        /// <summary>
        ///    Returns the default company for lastval save/load
        /// </summary>
        /// <returns>
        /// The <c>str</c> value of the dataareaid
        /// </returns>
        [DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            // With no registered helpers the Core method runs directly and no stack is created.
            if (MPAttendanceMonthSummaryListPageCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return lastValueDataAreaIdCore();
            }

            Stack<int> stackDepth = null;

            try
            {
                // The stack, looked up by method name, counts nested entries: one entry is pushed
                // before the helper call and popped in finally even if the helper throws, and the
                // stack is removed once it is empty so a later outer call starts fresh.
                stackDepth = __getStack("lastValueDataAreaId");
                stackDepth.Push(0);
                return MPAttendanceMonthSummaryListPageCoCHelper.lastValueDataAreaId(this);
            }
            finally
            {
                stackDepth.Pop();

                if (stackDepth.Count <= 0)
                {
                    __removeStack("lastValueDataAreaId");
                }
            }
        }

        public string lastValueDataAreaIdCore()
        {
            XppPrePostArgs prePostArgs = null;
            string ret;

            if (aex != null || aey != null)
            {
                prePostArgs = new XppPrePostArgs(this);

                if (aex != null)
                {
                    aex.Invoke(prePostArgs);
                }
            }

            // curext returns the current company, which is used unless the post handler aey
            // replaces it.
            ret = PredefinedFunctions.curext();

            if (aey != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                aey.Invoke(prePostArgs);
                ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

            return ret;
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.lastValueUserId

        /// <summary>
        ///    Returns the default user for lastval save/load
        /// </summary>
        /// <returns>
        /// The <c>str</c> value of the userid
        /// </returns>
        public override string lastValueUserId()
        {
            // Saved values are keyed to the user who is signed in.
            return PredefinedFunctions.curusrid();
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.lastValueType
        public override UtilElementType lastValueType()
        {
            // Along with company and user, the form type, the form's own name and the opening menu
            // item name below supply the lastval save/load key parts.
            return UtilElementType.Form;
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.lastValueElementName
        public override string lastValueElementName()
        {
            return this.name();
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.lastValueDesignName
        public override string lastValueDesignName()
        {
            // The design name comes from the menu item in the form's args, so opening the form
            // from different menu items gives different values here.
            return args().menuItemName();
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.initParmDefault

        /// <summary>
        ///    Initializes the lastValue buffer with the default value
        /// </summary>
        [DebuggerHidden]
        public override void initParmDefault()
        {
            // Same dispatch as lastValueDataAreaId: direct call to the Core method when no helper
            // is registered, helper call with stack tracking otherwise.
            if (MPAttendanceMonthSummaryListPageCoCHelper.initParmDefaultList.Count <= 0)
            {
                initParmDefaultCore();
                return;
            }

            Stack<int> stackDepth = null;

            try
            {
                stackDepth = __getStack("initParmDefault");
                stackDepth.Push(0);
                MPAttendanceMonthSummaryListPageCoCHelper.initParmDefault(this);
            }
            finally
            {
                stackDepth.Pop();

                if (stackDepth.Count <= 0)
                {
                    __removeStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultCore()
        {
            XppPrePostArgs prePostArgs = null;

            if (aez != null || afa != null)
            {
                prePostArgs = new XppPrePostArgs(this);

                if (aez != null)
                {
                    aez.Invoke(prePostArgs);
                }
            }

            // All five filters default to Yes; the post handler afa runs after these assignments,
            // so it can change any of them.
            showAbsences = NoYes.Yes;
            showDelay = NoYes.Yes;
            showEarlyLeave = NoYes.Yes;
            showPunchIssue = NoYes.Yes;
            showDisciplinary = NoYes.Yes;

            if (afa != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                afa.Invoke(prePostArgs);
            }
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.close

        /// <summary>
        /// Determines what happens when a user closes the form
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            // Same dispatch pattern, with the Core method doing the real close and save.
            if (MPAttendanceMonthSummaryListPageCoCHelper.closeList.Count <= 0)
            {
                closeCore();
                return;
            }

            Stack<int> stackDepth = null;

            try
            {
                stackDepth = __getStack("close");
                stackDepth.Push(0);
                MPAttendanceMonthSummaryListPageCoCHelper.close(this);
            }
            finally
            {
                stackDepth.Pop();

                if (stackDepth.Count <= 0)
                {
                    __removeStack("close");
                }
            }
        }

        public void closeCore()
        {
            XppPrePostArgs prePostArgs = null;

            if (afb != null || afc != null)
            {
                prePostArgs = new XppPrePostArgs(this);

                if (afb != null)
                {
                    afb.Invoke(prePostArgs);
                }
            }

            // The base close runs first, then the current flag values are saved through
            // xSysLastValue with this form as the caller; afc runs only after both have finished.
            base.close();
            xSysLastValue.saveLast(this);

            if (afc != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                afc.Invoke(prePostArgs);
            }
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.displayDimensionValueColumns

        /// <summary>
        /// Displays the columns for dimension attributes according to the currently selected dimension attribute set.
        /// </summary>
        [DebuggerHidden]
        public void displayDimensionValueColumns()
        {
            // Same dispatch pattern; the Core method decides which dimension columns are shown.
            if (MPAttendanceMonthSummaryListPageCoCHelper.displayDimensionValueColumnsList.Count <= 0)
            {
                displayDimensionValueColumnsCore();
                return;
            }

            Stack<int> stackDepth = null;

            try
            {
                stackDepth = __getStack("displayDimensionValueColumns");
                stackDepth.Push(0);
                MPAttendanceMonthSummaryListPageCoCHelper.displayDimensionValueColumns(this);
            }
            finally
            {
                stackDepth.Pop();

                if (stackDepth.Count <= 0)
                {
                    __removeStack("displayDimensionValueColumns");
                }
            }
        }

        public void displayDimensionValueColumnsCore()
        {
            // Eleven is the number of column controls handled, reached by
            // getDimensionAttributeControl with levels 1 to 11.
            const int maxDimensionColumns = 11;
            // These named operator values are passed as the last argument of newBinNode to combine
            // the query conditions built below.
            const int opAnd = 13;
            const int opEqual = 18;
            const int opNotEqual = 19;

            XppPrePostArgs prePostArgs = null;
            DimensionAttribute dimensionAttribute = null;
            DimensionAttributeSetItem dimensionAttributeSetItem = null;
            DimensionAttributeSetItem dimensionAttributeSetItemFromConfigurationKey = null;

            try
            {
                if (afd != null || afe != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (afd != null)
                    {
                        afd.Invoke(prePostArgs);
                    }
                }

                // The three table buffers are created inside the try so the finally block disposes
                // whichever of them exist, even if the query or a control lookup throws.
                dimensionAttribute = new DimensionAttribute();
                dimensionAttributeSetItem = new DimensionAttributeSetItem();
                dimensionAttributeSetItemFromConfigurationKey = new DimensionAttributeSetItem();

                long dimensionAttributeSetId = 0L;
                FormStringControl formStringControl = null;
                int dimensionAttributeCount = 0;

                // The query is built only when the DisplayDimensionValuesControl value is true;
                // otherwise every column is hidden in the else branch.
                if (TrueFalseHelper.TrueFalse(DisplayDimensionValuesControl.value()))
                {
                    // This set id is compared with each first set item's DimensionAttributeSet
                    // field below.
                    dimensionAttributeSetId = DimensionCache.getDimensionAttributeSetForLedger();

                    Common attributeBuffer = dimensionAttribute;
                    Common setItemBuffer = dimensionAttributeSetItem;
                    Common configurationKeyBuffer = dimensionAttributeSetItemFromConfigurationKey;

                    // Dimension attributes other than the main account, ordered by name.
                    attributeBuffer.Search(dimensionAttribute.__tablehandle());

                    FieldList attributeFields = new FieldList();
                    // The attribute buffer aggregates on RecId and Name, while each joined buffer
                    // lists only its own RecId.
                    attributeFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId"), 0);
                    attributeFields.Add(DimensionAttribute.__k_Name_ID, 0);
                    attributeBuffer.AggregationList(attributeFields);

                    // Excludes attributes whose Type is MainAccount.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(attributeBuffer, DimensionAttribute.__k_Type_ID),
                            new valueNode((int)DimensionAttributeType.MainAccount),
                            opNotEqual),
                        attributeBuffer);

                    // Dimensionattribute to setitem join required to get the name of the attribute.
                    setItemBuffer.Join(0, attributeBuffer, dimensionAttributeSetItem.__tablehandle());

                    FieldList setItemFields = new FieldList();
                    setItemFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttributeSetItem.__tablehandle(), "RecId"), 0);
                    setItemBuffer.AggregationList(setItemFields);

                    // The first set item must point at the same attribute record and belong to the
                    // ledger set fetched above.
                    binNode setItemAttributeMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(setItemBuffer, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                        PredefinedFunctions.newFieldExpr(attributeBuffer, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")),
                        opEqual);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            setItemAttributeMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(setItemBuffer, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                                new valueNode(dimensionAttributeSetId),
                                opEqual),
                            opAnd),
                        setItemBuffer);

                    // Only attributes whose configuration key set item is enabled.
                    configurationKeyBuffer.Join(1, setItemBuffer, dimensionAttributeSetItemFromConfigurationKey.__tablehandle());

                    FieldList configurationKeyFields = new FieldList();
                    configurationKeyFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttributeSetItemFromConfigurationKey.__tablehandle(), "RecId"), 0);
                    configurationKeyBuffer.AggregationList(configurationKeyFields);

                    // The second set item must belong to set 0 and point at the same attribute as
                    // the first, matching on RecId.
                    binNode configurationKeySetMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(configurationKeyBuffer, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                        new valueNode(0),
                        opEqual);

                    binNode configurationKeyAttributeMatches = PredefinedFunctions.newBinNode(
                        configurationKeySetMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(configurationKeyBuffer, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                            PredefinedFunctions.newFieldExpr(attributeBuffer, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")),
                            opEqual),
                        opAnd);

                    // Beyond the set and attribute match, the second set item's EnumerationValue
                    // must equal Yes.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            configurationKeyAttributeMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(configurationKeyBuffer, DimensionAttributeSetItem.__k_EnumerationValue_ID),
                                new valueNode((int)NoYes.Yes),
                                opEqual),
                            opAnd),
                        configurationKeyBuffer);

                    FieldList orderFields = new FieldList();
                    orderFields.Add(DimensionAttribute.__k_Name_ID, 1);
                    // Name with direction argument 1 fixes the order in which attributes fill the
                    // columns.
                    attributeBuffer.Order(orderFields);

                    // Each returned attribute fills the next column: the first labels control 01,
                    // the second 02 and so on, each shown with the attribute's Name as its label.
                    while (attributeBuffer.NextRec())
                    {
                        dimensionAttributeCount++;
                        formStringControl = getDimensionAttributeControl(dimensionAttributeCount);
                        formStringControl.label(dimensionAttribute.Name);
                        formStringControl.visible(true);
                    }

                    // Hide the leftover columns
                    while (dimensionAttributeCount < maxDimensionColumns)
                    {
                        // Example: with four attributes returned, this loop continues from 5
                        // through 11 and hides seven controls.
                        dimensionAttributeCount++;
                        formStringControl = getDimensionAttributeControl(dimensionAttributeCount);
                        formStringControl.visible(false);
                    }
                }
                else // Hide all columns
                {
                    // Columns 1 through 11 are each hidden, and no dimension query is run.
                    for (dimensionAttributeCount = 1; dimensionAttributeCount <= maxDimensionColumns; dimensionAttributeCount++)
                    {
                        formStringControl = getDimensionAttributeControl(dimensionAttributeCount);
                        formStringControl.visible(false);
                    }
                }

                // When afe is set, prePostArgs was created at the start of the method, so the post
                // step can use it.
                if (afe != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    afe.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Null-conditional calls skip any buffer that was never created.
                dimensionAttribute?.dispose();
                dimensionAttributeSetItem?.dispose();
                dimensionAttributeSetItemFromConfigurationKey?.dispose();
            }
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.getDimensionAttributeControl

        /// <summary>
        /// Retrieves the corresponding control on the form for a specific level of a attributes hierarchy, the outputted string is a design controlname.
        /// </summary>
        /// <param name = "_dimHierLevel">
        /// The level you want to retrieve the control for.
        /// </param>
        /// <returns>
        /// <c>FormStringControl</c> with the corresponding control name.
        /// </returns>
        protected FormStringControl getDimensionAttributeControl(int _dimHierLevel)
        {
            // Levels up to 9 are zero-padded: 7 gives "DimensionAttributeValue07", while 10 gives
            // "DimensionAttributeValue10"; the control is then looked up by that name on the
            // design and cast to FormStringControl.
            if (_dimHierLevel <= 9)
            {
                return (FormStringControl)this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue0%1", new object[] { _dimHierLevel }));
            }

            return (FormStringControl)this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue%1", new object[] { _dimHierLevel }));
        }

        #endregion
        #region Method MPAttendanceMonthSummaryListPage.init

        /// <summary>
        ///    The initialization method for the form
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            // With no helpers registered initImplementation runs directly; otherwise the helper is
            // called with the same stack tracking as the other methods.
            if (MPAttendanceMonthSummaryListPageCoCHelper.initList.Count <= 0)
            {
                initImplementation();
                return;
            }

            Stack<int> stackDepth = null;

            try
            {
                stackDepth = __getStack("init");
                stackDepth.Push(0);
                MPAttendanceMonthSummaryListPageCoCHelper.init(this);
            }
            finally
            {
                stackDepth.Pop();

                if (stackDepth.Count <= 0)
                {
                    __removeStack("init");
                }
            }
        }

        #endregion





    /// <summary>
    /// Static pre and post delegates, one pair per Core method: aev and aew for unpackCore, aex and
    /// aey for lastValueDataAreaIdCore, aez and afa for initParmDefaultCore, afb and afc for
    /// closeCore, afd and afe for displayDimensionValueColumnsCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aev;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aew;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aex;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aey;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aez;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afa;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afb;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afe;
    }
}
