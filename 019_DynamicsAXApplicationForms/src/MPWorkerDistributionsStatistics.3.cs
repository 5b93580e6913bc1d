/*
 * Rebuilds the benefit columns of the worker distributions statistics form at run time and sends
 * temp-table population through an extension chain. initializeControls first removes the Value01
 * to Value38 placeholder controls from the design. It then runs a query over benefits valid on the
 * date in ati and adds one control per returned row, numbered in query order and placed in a group
 * chosen by benefit nature. Each added control is recorded in selectionContainer and in
 * benefit2FieldName, and its visibility follows the detail type selected in atg. The
 * populateTempTable overloads turn omitted arguments into flags and all end in the five-argument
 * version, which either calls atv directly or enters a chain-of-command context.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;

    public partial class MPWorkerDistributionsStatistics : FormRun
    {
        /// <summary>
        /// Runs the pre handler in asq, rebuilds the benefit controls and the visibility of the
        /// totals, then runs the post handler in asr. Entry and exit tracing and the publisher
        /// scope bracket the whole body, so the finally block closes them even when a step throws.
        /// </summary>
        public void ___initializeControls()
        {
            XppPrePostArgs xppEventArgs_initializeControls_Pre = null;
            MPPayCycleLines payCy = null;
            bool unhooked = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::initializeControls", 439u);
                // The returned flag records whether a publisher scope was entered; the finally
                // block leaves the scope only when this flag is true.
                unhooked = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.initializeControls", 1, "Brivanor");
                // One args object is built when either handler exists and is reused for the post
                // call, so the post handler receives the same object the pre handler saw.
                if (asq != null || asr != null)
                {
                    xppEventArgs_initializeControls_Pre = new XppPrePostArgs(this);
                    if (asq != null)
                    {
                        asq.Invoke(xppEventArgs_initializeControls_Pre);
                    }
                }
                Query                query                                             = new Query();
                QueryBuildDataSource queryBuildDataSource_qbdsBen                      = null;
                QueryBuildDataSource queryBuildDataSource_MPBenefitWorkerAssignment    = null;
                QueryRun queryRun_MPBenefits = null;

                payCy = new MPPayCycleLines();
                FormRealControl formRealControl = null;
                FormBuildDataSource                       _formDataSourceMPEmployeeBasicCTCTmp   = null;
                DictTable dictTableMPEmployeeBasicCTCTmp              = new DictTable(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_MPEmployeeBasicCTCTmpId);
                SysDictEnum sysDictEnumMPTransactiontype               = new SysDictEnum(Global.enumName2Id("MPTransactiontypeAll"));

                // Resets benefitsContainer to an empty container on each call; selectionContainer
                // and benefit2FieldName are appended to below and are not reset here.
                benefitsContainer   = ContainerHelper.connull;
                int                  i;
                string                 sControlName = PredefinedFunctions.GetNullString();

                // Controls found are collected here by id and removed only after all 38 names have
                // been looked up.
                Map mapBenControlRecIdsToUpdateVisible = new Map(Types.Integer, Types.Class);
                for (i = 1; i <= 38; i++)
                {
                    // Numbers 1 to 9 get a leading zero: i = 7 gives Value07 and i = 12 gives
                    // Value12, so all names up to Value38 have two digits.
                    if (i <= 9)
                    {
                        sControlName = PredefinedFunctions.strfmt("Value0%1", new object[] { i });
                    }
                    else
                    {
                        sControlName = PredefinedFunctions.strfmt("Value%1", new object[] { i });
                    }
                    formRealControl = (FormRealControl)this.design().controlName(sControlName);
                    // Names with no control in the design are skipped, so a design holding fewer
                    // placeholders still works.
                    if (TrueFalseHelper.TrueFalse(formRealControl))
                    {
                        mapBenControlRecIdsToUpdateVisible.insert(formRealControl.id(), formRealControl);
                    }
                }

                //Remove 38 field placeholders so that the number of displayed fields changes dynamically.  
                MapIterator mapItrControlRecIds = new MapIterator(mapBenControlRecIdsToUpdateVisible);
                FormRealControl benControlToRemove;
                for (mapItrControlRecIds.begin(); mapItrControlRecIds.more(); mapItrControlRecIds.next()) 
                { 
                    benControlToRemove = (FormRealControl)mapItrControlRecIds.value();
                    this.design().removeControl(benControlToRemove.id());
                }
                mapItrControlRecIds.end();

                string          startDateAfterRemForBenPost = PredefinedFunctions.GetNullString();
                // The working date in ati becomes the as-of date for valid-time-state tables in
                // the query, so only benefits valid on that date are returned.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date workingDate = ati.dateValue();

                query.validTimeStateAsOfDate(workingDate);
                // Benefits are ordered by nature and grouped by nature and id, so each nature and
                // id pair comes back once and benefits of the same nature are numbered one after
                // another.
                queryBuildDataSource_qbdsBen        = query.addDataSource(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                queryBuildDataSource_qbdsBen.addSelectionField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                queryBuildDataSource_qbdsBen.addSelectionField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                queryBuildDataSource_qbdsBen.addOrderByField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                queryBuildDataSource_qbdsBen.addGroupByField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                queryBuildDataSource_qbdsBen.addGroupByField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                // The assignment source is outer joined on benefit id with relations turned off,
                // so the explicit addLink is the only join condition, and only assignments whose
                // CalculatedValue is above zero take part in the join.
                queryBuildDataSource_MPBenefitWorkerAssignment  = queryBuildDataSource_qbdsBen.addDataSource(global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId);
                queryBuildDataSource_MPBenefitWorkerAssignment.addSelectionField(65534);
                queryBuildDataSource_MPBenefitWorkerAssignment.relations(false);
                queryBuildDataSource_MPBenefitWorkerAssignment.addLink(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                queryBuildDataSource_MPBenefitWorkerAssignment.addGroupByField(global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                QueryBuildRange qbr = queryBuildDataSource_MPBenefitWorkerAssignment.addRange(61448);
                qbr.value(PredefinedFunctions.strfmt("(CalculatedValue > 0)", new object[0]));
                queryBuildDataSource_MPBenefitWorkerAssignment.joinMode((int)JoinMode.OuterJoin);

                xFormRun formRun = this;
                // The form's first data source supplies the id that the added controls are bound
                // to.
                _formDataSourceMPEmployeeBasicCTCTmp = formRun.form().dataSource(1);

                // The query is wrapped in Args and its QueryRun is created through
                // ReflectionCallHelper; rows arrive in the order set above.
                queryRun_MPBenefits = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                global::Dynamics.AX.Application.MPBenefits benefit = new global::Dynamics.AX.Application.MPBenefits();
                // Slot counter shared by every branch of the switch: it rises once per returned
                // row, so the fifth benefit uses Value05 and the twelfth uses Value12, whatever
                // their nature.
                int  shBenRel = 0;

                while (queryRun_MPBenefits.next()) 
                {                    
                    Common benefitRecord = queryRun_MPBenefits.get(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                    // A missing record becomes an empty cursor, and a plain Common becomes an
                    // empty MPBenefits, so the switch below always has a benefit to read.
                    if (benefitRecord == null)
                    {
                        benefitRecord = new Common();
                        benefitRecord.SetNullCursor();
                    }
                    if (benefitRecord.GetType() != typeof(Common))
                    {
                        benefit = (global::Dynamics.AX.Application.MPBenefits)benefitRecord.GetMapTable();
                    }
                    else
                    {
                        benefit = new global::Dynamics.AX.Application.MPBenefits();
                        benefit.SetNullCursor();
                    }

                    // The branches differ only in the group that receives a new control and in the
                    // detail types that show it. Allowance and AllowanceBPB go to Group01,
                    // TotalCost goes to Group04, and every other nature goes to Group02.
                    switch (benefit.MPBenefitNature)
                    {
                        //Earnings
                        case MPBenefitNature.Allowance :
                        case MPBenefitNature.AllowanceBPB :    
                            shBenRel++;                  

                            if (shBenRel <= 9)
                            {
                                startDateAfterRemForBenPost = PredefinedFunctions.strfmt("Value0%1", new object[] { shBenRel });
                            }
                            else
                            {
                                startDateAfterRemForBenPost = PredefinedFunctions.strfmt("Value%1", new object[] { shBenRel });
                            }
                            // An existing control with this name is reused. Otherwise a new one is
                            // added to Group01 and bound to the MPEmployeeBasicCTCTmp field whose
                            // name equals the control name.
                            formRealControl = (FormRealControl)this.design().controlName(startDateAfterRemForBenPost);

                            if (EqualHelper.Equal(formRealControl, null))
                            {
                                formRealControl = (FormRealControl)Group01.addDataFieldWithName(_formDataSourceMPEmployeeBasicCTCTmp.id(), dictTableMPEmployeeBasicCTCTmp.Fieldname2id(startDateAfterRemForBenPost), startDateAfterRemForBenPost);
                            }

                            formRealControl.label(benefit.MPBenefitId);
                            // Appends the benefit id to selectionContainer and maps it to the
                            // control name in benefit2FieldName, recording which column shows
                            // which benefit.
                            selectionContainer = PlusHelper.Plus(selectionContainer, benefit.MPBenefitId);
                            Map_Extension.add(benefit2FieldName, benefit.MPBenefitId, formRealControl.name());

                            // Earnings columns show for the BasicAndBenefits and CostToCompany
                            // detail types.
                            formRealControl.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits ||
                                atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany);
                            break;

                        case MPBenefitNature.TotalCost :
                            shBenRel++;  
                            if (shBenRel <= 9)
                            {
                                startDateAfterRemForBenPost = PredefinedFunctions.strfmt("Value0%1", new object[] { shBenRel });
                            }
                            else
                            {
                                startDateAfterRemForBenPost = PredefinedFunctions.strfmt("Value%1", new object[] { shBenRel });
                            }
                            formRealControl = (FormRealControl)this.design().controlName(startDateAfterRemForBenPost);

                            if (EqualHelper.Equal(formRealControl, null))
                            {
                                // Total cost columns go to Group04 and show for the Cost and
                                // CostToCompany detail types.
                                formRealControl = (FormRealControl)Group04.addDataFieldWithName(_formDataSourceMPEmployeeBasicCTCTmp.id(), dictTableMPEmployeeBasicCTCTmp.Fieldname2id(startDateAfterRemForBenPost), startDateAfterRemForBenPost);
                            }

                            formRealControl.label(benefit.MPBenefitId);
                            selectionContainer = PlusHelper.Plus(selectionContainer, benefit.MPBenefitId);
                            Map_Extension.add(benefit2FieldName, benefit.MPBenefitId, formRealControl.name());

                            formRealControl.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.Cost ||
                                atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany);
                            break;

                        case MPBenefitNature.Advance :
                        case MPBenefitNature.Deduction :
                            shBenRel++; 
                            if (shBenRel <= 9)
                            {
                                startDateAfterRemForBenPost = PredefinedFunctions.strfmt("Value0%1", new object[] { shBenRel });
                            }
                            else
                            {
                                startDateAfterRemForBenPost = PredefinedFunctions.strfmt("Value%1", new object[] { shBenRel });
                            }
                            formRealControl = (FormRealControl)this.design().controlName(startDateAfterRemForBenPost);

                            if (EqualHelper.Equal(formRealControl, null))
                            {
                                // Advances and deductions go to Group02 and show only for the
                                // BasicAndBenefits detail type.
                                formRealControl = (FormRealControl)Group02.addDataFieldWithName(_formDataSourceMPEmployeeBasicCTCTmp.id(), dictTableMPEmployeeBasicCTCTmp.Fieldname2id(startDateAfterRemForBenPost), startDateAfterRemForBenPost);
                            }

                            formRealControl.label(benefit.MPBenefitId);
                            selectionContainer = PlusHelper.Plus(selectionContainer, benefit.MPBenefitId);
                            Map_Extension.add(benefit2FieldName, benefit.MPBenefitId, formRealControl.name());
                            formRealControl.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits);
                            break;

                        // Any other nature is handled like a deduction: its column goes to Group02
                        // and shows only for BasicAndBenefits.
                        default :
                            shBenRel++;   

                            if (shBenRel <= 9)
                            {
                                startDateAfterRemForBenPost = PredefinedFunctions.strfmt("Value0%1", new object[] { shBenRel });
                            }
                            else
                            {
                                startDateAfterRemForBenPost = PredefinedFunctions.strfmt("Value%1", new object[] { shBenRel });
                            }
                            formRealControl = (FormRealControl)this.design().controlName(startDateAfterRemForBenPost);

                            if (EqualHelper.Equal(formRealControl, null))
                            {
                                formRealControl = (FormRealControl)Group02.addDataFieldWithName(_formDataSourceMPEmployeeBasicCTCTmp.id(), dictTableMPEmployeeBasicCTCTmp.Fieldname2id(startDateAfterRemForBenPost), startDateAfterRemForBenPost);
                            }

                            formRealControl.label(benefit.MPBenefitId);
                            selectionContainer = PlusHelper.Plus(selectionContainer, benefit.MPBenefitId);
                            Map_Extension.add(benefit2FieldName, benefit.MPBenefitId, formRealControl.name());
                            formRealControl.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits);
                            break;
                    }
                }

                // The totals follow the same detail-type rules. Earnings show with
                // BasicAndBenefits or CostToCompany, and deductions and net salary with
                // BasicAndBenefits. Accruals show with Accruals or CostToCompany, costs with Cost
                // or CostToCompany, and the CTC field with CostToCompany alone.
                MPPayCycleTotalTmp_TotalEarnings.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits ||  atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany);
                MPPayCycleTotalTmp_TotalDeductions.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits);
                MPPayCycleTotalTmp_NetSalary.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits);
                TotalAccrualsGrp.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.Accruals ||  atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany);
                MPEmployeeBasicCTCTmp_TotalAccruals.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.Accruals ||  atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany);
                MPPayCycleTotalTmp_TotalCosts.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.Cost ||  atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany);
                MPEmployeeBasicCTCTmp_MPCTC.visible(atg.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany);

                if (asr != null)
                {
                    // Switches the shared args to the post phase before asr runs; this step is
                    // reached only when the body finishes without throwing.
                    xppEventArgs_initializeControls_Pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    asr.Invoke(xppEventArgs_initializeControls_Pre);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::initializeControls", 439u);
                if (unhooked)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.initializeControls", 1, "Brivanor");
                }
                // payCy is created inside the try, so it can still be null here if an earlier step
                // threw.
                payCy?.dispose();
            }
        }
        [DebuggerHidden]
        public void populateTempTable(MPEmployeeBasicCTCTmp groupBytmp)
        {
            // Leaves both optional arguments to default, so the final overload uses dimension
            // record id 0 and showPayDimension true.
            populateTempTable(groupBytmp, default(long), default(bool), true, true);
        }

        [DebuggerHidden]
        public void populateTempTable(MPEmployeeBasicCTCTmp groupBytmp, long _dimAttributeRecId)
        {
            // Passes the caller's dimension record id and leaves showPayDimension to its default
            // of true.
            populateTempTable(groupBytmp, _dimAttributeRecId, default(bool), false, true);
        }

        [DebuggerHidden]
        public void populateTempTable(MPEmployeeBasicCTCTmp groupBytmp, long _dimAttributeRecId, bool _showPayDimension)
        {
            // Both values come from the caller; neither flag is set, so the final overload uses
            // them as given.
            populateTempTable(groupBytmp, _dimAttributeRecId, _showPayDimension, false, false);
        }


        /// <summary>
        /// Resolves defaulted arguments, then either calls atv directly or, when
        /// populateTempTableList holds entries, runs dhs inside a context stack that aub returns
        /// for this method name. The IsDefault flags are passed on unchanged, so the receiving call
        /// still sees which arguments the caller omitted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public void populateTempTable([In] MPEmployeeBasicCTCTmp groupBytmp, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] [DefaultParameterValue(true)] bool _dimAttributeRecIdIsDefault, [In] [DefaultParameterValue(true)] bool _showPayDimensionIsDefault)
        {
            if (_dimAttributeRecIdIsDefault)
            {
                _dimAttributeRecId = 0;
            }

            if (_showPayDimensionIsDefault)
            {
                _showPayDimension = true;
            }

            // With no registered entries there is nothing to chain, so atv runs without touching
            // the context stack.
            if (MPWorkerDistributionsStatistics.MPWorkerDistributionsStatisticsCoCHelper.populateTempTableList.Count <= 0)
            {
                atv(groupBytmp, _dimAttributeRecId, _showPayDimension, _dimAttributeRecIdIsDefault, _showPayDimensionIsDefault);
                return;
            }

            System.Collections.Generic.Stack<int> ___CoCContextStack = null;

            try
            {
                ___CoCContextStack = aub("populateTempTable");
                // Each entry pushes one marker before dhs runs and pops it in finally, so the
                // stack depth counts nested calls of this method.
                ___CoCContextStack.Push(0);
                MPWorkerDistributionsStatistics.MPWorkerDistributionsStatisticsCoCHelper.dhs(this, groupBytmp, _dimAttributeRecId, _showPayDimension, _dimAttributeRecIdIsDefault, _showPayDimensionIsDefault);
            }
            finally
            {
                ___CoCContextStack.Pop();

                // Only the outermost call, whose pop empties the stack, calls auc; nested calls
                // leave the context in place.
                if (___CoCContextStack.Count <= 0)
                {
                    auc("populateTempTable");
                }
            }
        }
    }
}
