/*
 * Code-behind for the penalty summary list page. init restores saved user values through
 * xSysLastValue before base.init runs, and close saves them after base.close. initParmDefault
 * switches all five show flags on. displayDimensionValueColumns reads the ledger's dimension
 * attributes in a joined query and labels and shows one of eleven numbered string controls for
 * each, hiding the rest. removeGridDynmicControls deletes every real control found in five group
 * controls.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        /// <summary>
        /// The form name and, in lastValueDesignName, the menu item name form the key under which
        /// xSysLastValue stores and restores this form's saved values.
        /// </summary>
        public override string lastValueElementName()
        {
            return this.name();
        }

        public override string lastValueDesignName()
        {
            return this.args().menuItemName();
        }

        /// <summary>
        /// Supplies the starting values when xSysLastValue finds nothing stored. All five flags
        /// start at Yes, so every penalty category is shown.
        /// </summary>
        public override void initParmDefault()
        {
            showAbsences = NoYes.Yes;
            showDelay = NoYes.Yes;
            showEarlyLeave = NoYes.Yes;
            showPunchIssue = NoYes.Yes;
            showDisciplinary = NoYes.Yes;
        }

        /// <summary>
        /// The values are saved only after base.close has run, so any changes the user made while
        /// the form was open are included.
        /// </summary>
        public override void close()
        {
            base.close();
            xSysLastValue.saveLast(this);
        }

        /// <summary>
        /// Fills the numbered dimension columns from the query results in name order, then hides
        /// every slot that received no attribute.
        /// </summary>
        public void displayDimensionValueColumns()
        {
            DimensionAttribute dimensionAttribute = new DimensionAttribute();
            DimensionAttributeSetItem dimensionAttributeSetItem = new DimensionAttributeSetItem();
            DimensionAttributeSetItem enabledSetItem = new DimensionAttributeSetItem();
            FormStringControl dimensionControl;
            int dimensionIndex = 0;

            // The finally block disposes all three table buffers whether the query completes or
            // throws.
            try
            {
                // If this test fails, the else branch hides all eleven columns and never runs the
                // query.
                if (TrueFalseHelper.TrueFalse(bxd.value()))
                {
                    // This set id is used only as a constant in the second join's where clause.
                    long dimensionAttributeSetId = DimensionCache.getDimensionAttributeSetForLedger();

                    Common attributeBuffer = dimensionAttribute;
                    Common setItemBuffer = dimensionAttributeSetItem;
                    Common enabledItemBuffer = enabledSetItem;

                    // Dimension attributes other than the main account, ordered by name.
                    attributeBuffer.Search(dimensionAttribute.__tablehandle());
                    // Lists RecId and Name for the attribute buffer. The loop below reads only
                    // Name, which becomes the column label.
                    FieldList attributeFields = new FieldList();
                    attributeFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId"), 0);
                    attributeFields.Add(DimensionAttribute.__k_Name_ID, 0);
                    attributeBuffer.AggregationList(attributeFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(attributeBuffer, DimensionAttribute.__k_Type_ID),
                            new valueNode((int)DimensionAttributeType.MainAccount),
                            19),
                        attributeBuffer);

                    // Attributes that belong to the ledger's dimension attribute set.
                    setItemBuffer.Join(0, attributeBuffer, dimensionAttributeSetItem.__tablehandle());
                    FieldList setItemFields = new FieldList();
                    setItemFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttributeSetItem.__tablehandle(), "RecId"), 0);
                    setItemBuffer.AggregationList(setItemFields);
                    // Links each set item to its attribute by matching the set item's
                    // DimensionAttribute field to the attribute's RecId.
                    binNode setItemMatchesAttribute = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(setItemBuffer, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                        PredefinedFunctions.newFieldExpr(attributeBuffer, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")),
                        18);
                    binNode setItemInLedgerSet = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(setItemBuffer, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                        new valueNode(dimensionAttributeSetId),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(setItemMatchesAttribute, setItemInLedgerSet, 13),
                        setItemBuffer);

                    // Attributes that are enabled in the default set.
                    enabledItemBuffer.Join(1, setItemBuffer, enabledSetItem.__tablehandle());
                    FieldList enabledItemFields = new FieldList();
                    enabledItemFields.Add(PredefinedFunctions.Fieldname2id(enabledSetItem.__tablehandle(), "RecId"), 0);
                    enabledItemBuffer.AggregationList(enabledItemFields);
                    // The third join builds its condition from the shown constants: set id 0 and
                    // EnumerationValue 1, combined with the attribute match.
                    binNode enabledInDefaultSet = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(enabledItemBuffer, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                        new valueNode(0),
                        18);
                    binNode enabledMatchesAttribute = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(enabledItemBuffer, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                        PredefinedFunctions.newFieldExpr(attributeBuffer, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")),
                        18);
                    binNode enabledValue = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(enabledItemBuffer, DimensionAttributeSetItem.__k_EnumerationValue_ID),
                        new valueNode(1),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(enabledInDefaultSet, enabledMatchesAttribute, 13),
                            enabledValue,
                            13),
                        enabledItemBuffer);

                    // Sorting on Name decides which attribute goes into which numbered column.
                    FieldList orderFields = new FieldList();
                    orderFields.Add(DimensionAttribute.__k_Name_ID, 1);
                    attributeBuffer.Order(orderFields);

                    // dimensionIndex is incremented before each lookup, so the first attribute
                    // goes to control 1. For example, three attributes fill controls 01, 02 and
                    // 03.
                    while (attributeBuffer.NextRec())
                    {
                        dimensionIndex++;
                        dimensionControl = this.getDimensionAttributeControl(dimensionIndex);
                        dimensionControl.label(dimensionAttribute.Name);
                        dimensionControl.visible(true);
                    }

                    // Continues from the last index used. With three attributes, controls 4
                    // through 11 are hidden, so columns shown by an earlier call do not stay
                    // visible.
                    while (dimensionIndex < 11)
                    {
                        dimensionIndex++;
                        dimensionControl = this.getDimensionAttributeControl(dimensionIndex);
                        dimensionControl.visible(false);
                    }
                }
                else
                {
                    for (dimensionIndex = 1; dimensionIndex <= 11; dimensionIndex++)
                    {
                        dimensionControl = this.getDimensionAttributeControl(dimensionIndex);
                        dimensionControl.visible(false);
                    }
                }
            }
            finally
            {
                ((Common)dimensionAttribute)?.dispose();
                ((Common)dimensionAttributeSetItem)?.dispose();
                ((Common)enabledSetItem)?.dispose();
            }
        }

        /// <summary>
        /// Builds the control name from the level number. Levels up to 9 get a leading zero, so 3
        /// gives DimensionAttributeValue03, while 10 gives DimensionAttributeValue10. The cast
        /// assumes the named control is a string control.
        /// </summary>
        public FormStringControl getDimensionAttributeControl(int _dimHierLevel)
        {
            FormDesign formDesign = this.design();

            if (_dimHierLevel <= 9)
            {
                return (FormStringControl)formDesign.controlName(
                    PredefinedFunctions.strfmt("DimensionAttributeValue0%1", new object[] { _dimHierLevel }));
            }

            return (FormStringControl)formDesign.controlName(
                PredefinedFunctions.strfmt("DimensionAttributeValue%1", new object[] { _dimHierLevel }));
        }

        /// <summary>
        /// getLast runs before base.init, so the restored values are already in place while the
        /// form initializes.
        /// </summary>
        public override void init()
        {
            xSysLastValue.getLast(this);
            base.init();
        }

        /// <summary>
        /// Runs in two passes: it first collects control ids from the five groups, then removes
        /// them. Removing controls during the scan could shift the indexes used by controlNum while
        /// the loop is still counting.
        /// </summary>
        public void removeGridDynmicControls()
        {
            // Each id is both the key and the value, so an id found more than once is stored only
            // once.
            Map controlIds = new Map(Types.Integer, Types.Integer);
            FormGroupControl[] groups = new FormGroupControl[] { AbsenceGroup, PunchGroup, LateGroup, EarlyGroup, DisciplineGroup };

            foreach (FormGroupControl group in groups)
            {
                for (int controlIndex = 1; controlIndex <= group.controlCount(); controlIndex++)
                {
                    // The as cast gives null for any control that is not a FormRealControl, so
                    // only real controls are collected.
                    FormRealControl realControl = group.controlNum(controlIndex) as FormRealControl;
                    if (realControl != null)
                    {
                        controlIds.insert(realControl.id(), realControl.id());
                    }
                }
            }

            MapIterator controlIterator = new MapIterator(controlIds);
            FormDesign formDesign = this.design();

            controlIterator.begin();
            while (controlIterator.more())
            {
                // The iterator visits entries in the map's key order, so controls are removed in
                // id order, not in group order.
                formDesign.removeControl((int)controlIterator.value());
                controlIterator.next();
            }
        }
    }
}
