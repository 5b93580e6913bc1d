/*
 * Works out which chart category a position detail record falls under, based on the category
 * chosen in the form's combo box, and fills the chart's temporary table. Each public method first
 * checks a list on MPHeadCountWorkspaceChartCoCHelper. If the list has entries, the call goes to
 * that helper with this form. If not, the local body runs: the _Original method, or but for
 * fillTmpTableDirect. The local bodies write trace enter and exit events and hold a publisher
 * scope for the call. They pass their arguments to the btp/btr delegates before the work and their
 * result to the btq/bts delegates afterwards, and use whatever those delegates hand back. For the
 * employee dimension category, getCategoryByPositionDetail_Original calls getEmployeeDimension,
 * which goes through the same dispatch, and lookups that find nothing fall back to a label text.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

#pragma warning disable

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Represents a form run; i.e. an instance of a form
    /// </summary>
    public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Entry point for the category text of one position detail. It chooses between the helper
        /// and the local body each time it is called, so adding entries to the helper's list
        /// changes the result without touching this form.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string getCategoryByPositionDetail(HcmPositionDetail _posDetail)
        {
            // A non-empty list on the helper sends the call there. An empty list goes straight to
            // getCategoryByPositionDetail_Original with no stack bookkeeping.
            if (MPHeadCountWorkspaceChartCoCHelper.getCategoryByPositionDetailList.Count > 0)
            {
                // Declared outside the try so the finally block can pop the same stack that was
                // pushed.
                Stack<int> callStackposition = null;
                try
                {
                    // The stack from bvb is keyed by the method name. Pushing one entry per call,
                    // and popping it in finally, keeps its count equal to the current nesting
                    // depth for this name.
                    callStackposition = bvb("getCategoryByPositionDetail");
                    callStackposition.Push(0);

                    // The helper receives the form itself, so it can read the same controls this
                    // form's body uses.
                    return MPHeadCountWorkspaceChartCoCHelper.getCategoryByPositionDetail(this, _posDetail);
                }
                finally
                {
                    callStackposition.Pop();
                    // bvc runs only when the count reaches zero. That happens when the outermost
                    // call for this method name unwinds, not on nested calls. Example: two nested
                    // calls push to a count of 2, and only the second pop triggers bvc.
                    if (callStackposition.Count <= 0)
                    {
                        bvc("getCategoryByPositionDetail");
                    }
                }
            }
            else
            {
                // With no helper entries, the local body answers directly.
                return getCategoryByPositionDetail_Original(_posDetail);
            }
        }

        /// <summary>
        /// Local body. It maps the position detail to a category text according to
        /// categoryPosComboBoxControl, reading one related table per choice.
        /// </summary>
        public string getCategoryByPositionDetail_Original(HcmPositionDetail _posDetail)
        {
            // Operator code passed to newBinNode to build equality conditions in the query trees
            // below.
            const int OperatorEqual = 18;

            // Created only when btp or btq is set. It stays null otherwise, and the post block
            // further down only touches it when btq is set.
            XppPrePostArgs _MPHeadCountWorkspaceChart_EventArgs_0 = null;
            // All the table buffers are created inside the try and disposed in finally. The null
            // checks there cover an exception thrown before a buffer was assigned.
            DirPerson dirPerson = null;
            HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
            HcmPersonDetails hcmPersonDetails = null;
            HcmPositionWorkerAssignment hcmWorkerAssignment = null;
            HcmPosition hcmPosition = null;
            HcmPositionType hcmPositionType = null;
            HcmJobFunction hcmJobFunction = null;
            Dynamics.AX.Application.HcmJob hcmJob = null;
            HcmTitle hcmTitle = null;
            HcmJobType hcmJobType = null;
            HcmJobDetail hcmJobDetail = null;
            OMOperatingUnit omOperatingUnit = null;
            // Set by EnterPublisherScope so that finally leaves the scope only if it was actually
            // entered.
            bool XppPublisherScopeEntered_0 = false;
            string mPCategory;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::getCategoryByPositionDetail", 308u);
                // The scope is entered before any delegate or query runs and left in finally, so
                // it brackets the whole body.
                XppPublisherScopeEntered_0 = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceChart.getCategoryByPositionDetail", 1, "Brivanor");

                // Either delegate needs the shared args object: btp receives the arguments, and
                // btq later receives arguments and result on the same instance.
                if (btp != null || btq != null)
                {
                    _MPHeadCountWorkspaceChart_EventArgs_0 = new XppPrePostArgs(this);

                    if (btp != null)
                    {
                        _MPHeadCountWorkspaceChart_EventArgs_0.addArg("_posDetail", _posDetail);
                        // btp may replace _posDetail inside the args, so the value is read back
                        // after the call rather than reusing the parameter.
                        btp(_MPHeadCountWorkspaceChart_EventArgs_0);

                        Common posDetailArg = CastHelper.ObjectToCommon(_MPHeadCountWorkspaceChart_EventArgs_0.getArg("_posDetail")) as Common;
                        // A usable record comes back from GetMapTable. A null value, or an object
                        // whose runtime type is exactly Common, is replaced with an empty
                        // HcmPositionDetail buffer carrying a null cursor, so the lookups below
                        // still have a typed record to read.
                        if (posDetailArg != null && posDetailArg.GetType() != typeof(Common))
                        {
                            _posDetail = (HcmPositionDetail)posDetailArg.GetMapTable();
                        }
                        else
                        {
                            HcmPositionDetail nullPosDetail = new HcmPositionDetail();
                            ((Common)nullPosDetail).SetNullCursor();
                            _posDetail = nullPosDetail;
                        }
                    }
                }

                // Fresh buffers are allocated on every call, so no query state carries over
                // between calls.
                dirPerson = new DirPerson();
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                hcmPersonDetails = new HcmPersonDetails();
                hcmWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPosition = new HcmPosition();
                hcmPositionType = new HcmPositionType();
                hcmJobFunction = new HcmJobFunction();
                hcmJob = new Dynamics.AX.Application.HcmJob();
                hcmTitle = new HcmTitle();
                hcmJobType = new HcmJobType();
                hcmJobDetail = new HcmJobDetail();
                omOperatingUnit = new OMOperatingUnit();

                // Each branch compares the combo selection with one
                // MPHeadCountWorkspaceChartFilters_Values member. Only the first match runs, and a
                // selection matching none of them yields an empty string.
                if (categoryPosComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.PositionDepartment)
                {
                    // The Find, FirstOnly, Where and EndFind calls form one select-firstonly
                    // query: the first operating unit whose RecId equals the position detail's
                    // Department field.
                    omOperatingUnit.Find(omOperatingUnit.__tablehandle());
                    omOperatingUnit.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_posDetail, PredefinedFunctions.Fieldname2id(_posDetail.__tablehandle(), "Department")),
                            PredefinedFunctions.newFieldExpr(omOperatingUnit, PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId")),
                            OperatorEqual),
                        omOperatingUnit);
                    omOperatingUnit.EndFind();
                    // TrueFalse on the buffer tells whether the query returned a row. Example: a
                    // Department of a RecId with no operating unit leaves the buffer empty, so the
                    // label text is used.
                    if (TrueFalseHelper.TrueFalse(omOperatingUnit))
                    {
                        mPCategory = omOperatingUnit.Name;
                    }
                    else
                    {
                        mPCategory = LabelHelper.GetLabel("MPL", "@MPL3077");
                    }
                }
                else
                {
                    // The employee dimension category reads a dimension attribute value instead of
                    // a position field.
                    if (categoryPosComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension)
                    {
                        // The attribute RecId comes from dimensionAttributeRecIdControl. The
                        // default dimension is that of the position in the current company, found
                        // through CompanyInfo.find().RecId. Both go to getEmployeeDimension, so
                        // the helper dispatch applies here too.
                        mPCategory = getEmployeeDimension(dimensionAttributeRecIdControl.value(), HcmPositionDefaultDimension.findByPositionLegalEntity(_posDetail.Position, CompanyInfo.find().RecId).DefaultDimension);
                    }
                    else
                    {
                        if (categoryPosComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.PositionRegion)
                        {
                            // CompLocation is read by field name and cast to long. Zero means the
                            // position has no compensation location. Example: CompLocation 0 gives
                            // the label text, while a non-zero value gives that location's
                            // Description.
                            if ((long)_posDetail.getFieldValue("CompLocation") != 0)
                            {
                                mPCategory = HcmCompLocation.find((long)_posDetail.getFieldValue("CompLocation")).Description;
                            }
                            else
                            {
                                mPCategory = LabelHelper.GetLabel("MPL", "@MPL3078");
                            }
                        }
                        else
                        {
                            if (categoryPosComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.PositionType)
                            {
                                // First position type whose RecId equals the detail's
                                // PositionType. Its TypeId becomes the category.
                                hcmPositionType.Find(hcmPositionType.__tablehandle());
                                hcmPositionType.FirstOnly();
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPositionType, PredefinedFunctions.Fieldname2id(hcmPositionType.__tablehandle(), "RecId")),
                                        PredefinedFunctions.newFieldExpr(_posDetail, PredefinedFunctions.Fieldname2id(_posDetail.__tablehandle(), "PositionType")),
                                        OperatorEqual),
                                    hcmPositionType);
                                hcmPositionType.EndFind();
                                if (TrueFalseHelper.TrueFalse(hcmPositionType))
                                {
                                    mPCategory = hcmPositionType.TypeId;
                                }
                                else
                                {
                                    mPCategory = LabelHelper.GetLabel("MPL", "@MPL3097");
                                }
                            }
                            else
                            {
                                if (categoryPosComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.JobFunction)
                                {
                                    // The job detail for the position's Job is joined to its job
                                    // function on RecId equals JobFunction. The Job value is
                                    // captured as a constant when the query tree is built.
                                    hcmJobDetail.Find(hcmJobDetail.__tablehandle());
                                    hcmJobDetail.FirstOnly();
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                                            new valueNode(_posDetail.Job),
                                            OperatorEqual),
                                        hcmJobDetail);
                                    hcmJobFunction.Join(0, hcmJobDetail, hcmJobFunction.__tablehandle());
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmJobFunction, PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(), "RecId")),
                                            PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID),
                                            OperatorEqual),
                                        hcmJobFunction);
                                    // EndFind is called on the outer job detail buffer, which runs
                                    // the joined query and fills both buffers.
                                    hcmJobDetail.EndFind();
                                    // The joined buffer is tested, not the job detail. A job
                                    // detail row with no matching function therefore also falls
                                    // back to the label text.
                                    if (TrueFalseHelper.TrueFalse(hcmJobFunction))
                                    {
                                        mPCategory = hcmJobFunction.JobFunctionId;
                                    }
                                    else
                                    {
                                        mPCategory = LabelHelper.GetLabel("MPL", "@MPL3080");
                                    }
                                }
                                else
                                {
                                    // Same join pattern as the job function branch, but against
                                    // HcmTitle through the detail's Title field, returning
                                    // TitleId.
                                    if (categoryPosComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.JobTitle)
                                    {
                                        hcmJobDetail.Find(hcmJobDetail.__tablehandle());
                                        hcmJobDetail.FirstOnly();
                                        PredefinedFunctions.Where(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                                                new valueNode(_posDetail.Job),
                                                OperatorEqual),
                                            hcmJobDetail);
                                        hcmTitle.Join(0, hcmJobDetail, hcmTitle.__tablehandle());
                                        PredefinedFunctions.Where(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(hcmTitle, PredefinedFunctions.Fieldname2id(hcmTitle.__tablehandle(), "RecId")),
                                                PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Title_ID),
                                                OperatorEqual),
                                            hcmTitle);
                                        hcmJobDetail.EndFind();
                                        if (TrueFalseHelper.TrueFalse(hcmTitle))
                                        {
                                            mPCategory = hcmTitle.TitleId;
                                        }
                                        else
                                        {
                                            mPCategory = LabelHelper.GetLabel("MPL", "@MPL3080");
                                        }
                                    }
                                    else
                                    {
                                        // Same join pattern again, against HcmJobType through the
                                        // detail's JobType field, returning JobTypeId.
                                        if (categoryPosComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.JobType)
                                        {
                                            hcmJobDetail.Find(hcmJobDetail.__tablehandle());
                                            hcmJobDetail.FirstOnly();
                                            PredefinedFunctions.Where(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                                                    new valueNode(_posDetail.Job),
                                                    OperatorEqual),
                                                hcmJobDetail);
                                            hcmJobType.Join(0, hcmJobDetail, hcmJobType.__tablehandle());
                                            PredefinedFunctions.Where(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(hcmJobType, PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(), "RecId")),
                                                    PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID),
                                                    OperatorEqual),
                                                hcmJobType);
                                            hcmJobDetail.EndFind();
                                            if (TrueFalseHelper.TrueFalse(hcmJobType))
                                            {
                                                mPCategory = hcmJobType.JobTypeId;
                                            }
                                            else
                                            {
                                                mPCategory = LabelHelper.GetLabel("MPL", "@MPL3090");
                                            }
                                        }
                                        else
                                        {
                                            // Reached when the combo selection matches none of the
                                            // listed filter values.
                                            mPCategory = "";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The post delegate sees the possibly replaced _posDetail and the computed
                // category. Whatever it sets as return value becomes the result.
                if (btq != null)
                {
                    _MPHeadCountWorkspaceChart_EventArgs_0.setArg("_posDetail", _posDetail);
                    _MPHeadCountWorkspaceChart_EventArgs_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _MPHeadCountWorkspaceChart_EventArgs_0.setReturnValue(mPCategory);

                    btq(_MPHeadCountWorkspaceChart_EventArgs_0);

                    // The return value is converted to a string, so a delegate can override the
                    // category text.
                    mPCategory = CastHelper.ObjectToString(_MPHeadCountWorkspaceChart_EventArgs_0.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a query or delegate throws, so every enter event written at the
                // top is paired with an exit event here.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::getCategoryByPositionDetail", 308u);

                if (XppPublisherScopeEntered_0)
                    ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceChart.getCategoryByPositionDetail", 1, "Brivanor");

                // Each buffer allocated in the try is disposed here when it was created.
                if (dirPerson != null)
                    dirPerson.dispose();

                if (hcmPersonPrivateDetails != null)
                    hcmPersonPrivateDetails.dispose();

                if (hcmPersonDetails != null)
                    hcmPersonDetails.dispose();

                if (hcmWorkerAssignment != null)
                    hcmWorkerAssignment.dispose();

                if (hcmPosition != null)
                    hcmPosition.dispose();

                if (hcmPositionType != null)
                    hcmPositionType.dispose();

                if (hcmJobFunction != null)
                    hcmJobFunction.dispose();

                if (hcmJob != null)
                    hcmJob.dispose();

                if (hcmTitle != null)
                    hcmTitle.dispose();

                if (hcmJobType != null)
                    hcmJobType.dispose();

                if (hcmJobDetail != null)
                    hcmJobDetail.dispose();

                if (omOperatingUnit != null)
                    omOperatingUnit.dispose();
            }

            // mPCategory is assigned on every path that reaches this line: one branch above,
            // possibly overwritten by btq.
            return mPCategory;
        }

        /// <summary>
        /// Entry point for the display name of one dimension attribute within a default dimension.
        /// It uses the same helper-or-local dispatch and nesting stack as
        /// getCategoryByPositionDetail, keyed by its own method name.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string getEmployeeDimension(long _dimensionAttribute, long _defDimension)
        {
            // The helper has its own list for this method, independent of the category list.
            if (MPHeadCountWorkspaceChartCoCHelper.getEmployeeDimensionList.Count > 0)
            {
                Stack<int> callStackposition = null;
                try
                {
                    callStackposition = bvb("getEmployeeDimension");
                    callStackposition.Push(0);

                    // The helper receives the form and both RecIds unchanged.
                    return MPHeadCountWorkspaceChartCoCHelper.getEmployeeDimension(this, _dimensionAttribute, _defDimension);
                }
                finally
                {
                    callStackposition.Pop();
                    if (callStackposition.Count <= 0)
                    {
                        bvc("getEmployeeDimension");
                    }
                }
            }
            else
            {
                // No helper entries, so the local body runs.
                return getEmployeeDimension_Original(_dimensionAttribute, _defDimension);
            }
        }

        /// <summary>
        /// Local body. It walks from a default dimension set through its items to the attribute
        /// value for one dimension attribute, and returns that value's name or a label text.
        /// </summary>
        public string getEmployeeDimension_Original(long _dimensionAttribute, long _defDimension)
        {
            const int OperatorEqual = 18;
            // Operator code used to combine the join condition and the attribute filter into a
            // single condition.
            const int OperatorAnd = 13;

            XppPrePostArgs _MPHeadCountWorkspaceChart_EventArgs_0 = null;
            DimensionAttributeValueSet dimensionAttributeValueSet = null;
            DimensionAttributeValueSetItem dimensionAttributeValueSetItem = null;
            string mPCategory;
            DimensionAttributeValue dimensionAttributeValue = null;
            DimensionAttribute dimensionAttribute = null;
            bool XppPublisherScopeEntered_0 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::getEmployeeDimension", 329u);
                XppPublisherScopeEntered_0 = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceChart.getEmployeeDimension", 1, "Brivanor");

                // The args object is shared between the before delegate btr and the after delegate
                // bts, as in the category method.
                if (btr != null || bts != null)
                {
                    _MPHeadCountWorkspaceChart_EventArgs_0 = new XppPrePostArgs(this);

                    if (btr != null)
                    {
                        _MPHeadCountWorkspaceChart_EventArgs_0.addArg("_dimensionAttribute", _dimensionAttribute);
                        _MPHeadCountWorkspaceChart_EventArgs_0.addArg("_defDimension", _defDimension);
                        btr(_MPHeadCountWorkspaceChart_EventArgs_0);
                        // Both RecIds are read back as Int64 after btr, so the delegate can
                        // redirect the lookup to another attribute or default dimension.
                        _dimensionAttribute = CastHelper.ObjectToInt64(_MPHeadCountWorkspaceChart_EventArgs_0.getArg("_dimensionAttribute"));
                        _defDimension = CastHelper.ObjectToInt64(_MPHeadCountWorkspaceChart_EventArgs_0.getArg("_defDimension"));
                    }
                }

                // New buffers for each call. The dimension attribute buffer is created and
                // disposed but not used in the query below.
                dimensionAttributeValueSet = new DimensionAttributeValueSet();
                dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
                dimensionAttributeValue = new DimensionAttributeValue();
                dimensionAttribute = new DimensionAttribute();

                // The outer query selects the value set whose RecId equals _defDimension and
                // fetches only its RecId field.
                dimensionAttributeValueSet.Find(dimensionAttributeValueSet.__tablehandle());
                FieldList valueSetFields = new FieldList();
                valueSetFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId"), 0);
                dimensionAttributeValueSet.AggregationList(valueSetFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dimensionAttributeValueSet, PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId")),
                        new valueNode(_defDimension),
                        OperatorEqual),
                    dimensionAttributeValueSet);

                // Inner join to the set's items, linked on DimensionAttributeValueSet equals the
                // set's RecId, fetching RecId and DisplayValue.
                dimensionAttributeValueSetItem.Join(0, dimensionAttributeValueSet, dimensionAttributeValueSetItem.__tablehandle());
                FieldList valueSetItemFields = new FieldList();
                valueSetItemFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttributeValueSetItem.__tablehandle(), "RecId"), 0);
                valueSetItemFields.Add(DimensionAttributeValueSetItem.__k_DisplayValue_ID, 0);
                dimensionAttributeValueSetItem.AggregationList(valueSetItemFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID),
                        PredefinedFunctions.newFieldExpr(dimensionAttributeValueSet, PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId")),
                        OperatorEqual),
                    dimensionAttributeValueSetItem);

                // Second inner join, to the attribute value referenced by each item.
                dimensionAttributeValue.Join(0, dimensionAttributeValueSetItem, dimensionAttributeValue.__tablehandle());
                binNode valueLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(dimensionAttributeValue, PredefinedFunctions.Fieldname2id(dimensionAttributeValue.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID),
                    OperatorEqual);
                // The AND node keeps only the value that belongs to _dimensionAttribute. Example:
                // a default dimension holding values for two attributes yields the row for the
                // requested attribute only.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        valueLink,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dimensionAttributeValue, DimensionAttributeValue.__k_DimensionAttribute_ID),
                            new valueNode(_dimensionAttribute),
                            OperatorEqual),
                        OperatorAnd),
                    dimensionAttributeValue);
                // EndFind on the outermost buffer runs the three-table join and loads the first
                // matching row into the buffers.
                dimensionAttributeValueSet.EndFind();

                // The innermost buffer is tested, so a missing set, a missing item, or a value for
                // another attribute all lead to the label text.
                if (TrueFalseHelper.TrueFalse(dimensionAttributeValue))
                {
                    // The name comes from the attribute value's getName, not from the item's
                    // DisplayValue fetched above.
                    mPCategory = dimensionAttributeValue.getName();
                }
                else
                {
                    mPCategory = LabelHelper.GetLabel("MPL", "@MPL3082");
                }

                // bts receives both possibly changed RecIds and the result, and its return value
                // replaces the result.
                if (bts != null)
                {
                    _MPHeadCountWorkspaceChart_EventArgs_0.setArg("_dimensionAttribute", _dimensionAttribute);
                    _MPHeadCountWorkspaceChart_EventArgs_0.setArg("_defDimension", _defDimension);
                    _MPHeadCountWorkspaceChart_EventArgs_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _MPHeadCountWorkspaceChart_EventArgs_0.setReturnValue(mPCategory);

                    bts(_MPHeadCountWorkspaceChart_EventArgs_0);

                    mPCategory = CastHelper.ObjectToString(_MPHeadCountWorkspaceChart_EventArgs_0.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, pairing with the enter event written at the start of
                // this method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::getEmployeeDimension", 329u);

                if (XppPublisherScopeEntered_0)
                    ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceChart.getEmployeeDimension", 1, "Brivanor");

                if (dimensionAttributeValueSet != null)
                    dimensionAttributeValueSet.dispose();

                if (dimensionAttributeValueSetItem != null)
                    dimensionAttributeValueSetItem.dispose();

                if (dimensionAttribute != null)
                    dimensionAttribute.dispose();
            }

            // The category text, either from the join, the label text, or as overridden by bts.
            return mPCategory;
        }

        /// <summary>
        /// Fills the chart's temporary table passed in as chartTable. It uses the same
        /// helper-or-local dispatch as the other methods.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void fillTmpTableDirect(MPHeadCountWorkspaceChartDataTmp chartTable)
        {
            // Its own helper list decides whether the helper or but fills the table.
            if (MPHeadCountWorkspaceChartCoCHelper.fillTmpTableDirectList.Count > 0)
            {
                Stack<int> callStackposition = null;
                try
                {
                    callStackposition = bvb("fillTmpTableDirect");
                    callStackposition.Push(0);

                    // No return value: the helper works on chartTable and the form directly.
                    MPHeadCountWorkspaceChartCoCHelper.fillTmpTableDirect(this, chartTable);
                }
                finally
                {
                    callStackposition.Pop();
                    if (callStackposition.Count <= 0)
                    {
                        bvc("fillTmpTableDirect");
                    }
                }
            }
            else
            {
                // Without helper entries, but receives the same table buffer.
                but(chartTable);
            }
        }
    }
}
