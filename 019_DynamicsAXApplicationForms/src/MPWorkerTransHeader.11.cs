/*
 * Handles field events for the header data source of the MPWorkerTransHeader form: each nested
 * FormDataObject reacts when its field changes or opens a custom lookup for it. The modified
 * overrides run the base handling first and then refresh form state through the owning form,
 * mostly by calling element.updateDes, and in some cases by resetting a related header field,
 * recomputing form flags, toggling the Ticket control or requerying the leave payment lines. The
 * lookup overrides build a Query, attach it to a SysTableLookup bound to the calling control, and
 * then open it, so the ranges on each Query decide what the user can pick. Every override wraps
 * its work in an EnterPublisherScope call paired with a LeavePublisherScope call in a finally
 * block.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    
    public partial class MPWorkerTransHeader : FormRun
    {
        private partial class PeriodicBenefitId : FormDataObject
        {
            /// <summary>
            /// Runs the base modified handling first so the new benefit id is stored on the header
            /// record, and only then has the form rebuild its description through updateDes.
            /// </summary>
            public override void modified()
            {
                #region Dynamics.AX.Application.Map1745288967
                #pragma warning disable 162
                // Starts false so that if EnterPublisherScope itself throws, the finally block
                // does not try to leave a scope that was never entered.
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    // The scope key built here must match the one passed to LeavePublisherScope in
                    // the finally block, because the two calls form a pair.
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                    base.modified();
                    this.element.updateDes();
                }
                finally
                {
                    #pragma warning disable 162
                    // Leaves the scope only when entering reported success; being in a finally
                    // block, this runs on normal exit and when the body throws.
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        
            /// <summary>
            /// Opens a lookup of MPBenefits for the calling control, narrowed to the benefits
            /// linked to the worker's grade on the header's transaction date. It reads the grade,
            /// selects the matching grade benefits joined to their MPBenefits rows, and turns each
            /// fetched benefit id into a range before opening the lookup.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                #region Dynamics.AX.Application.Map1745288967
                #pragma warning disable 162
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    #pragma warning restore 162
                    var benefitsCase = new global::Dynamics.AX.Application.MPBenefits();
                    var transCase = new MPIncrementTrans();
                    string gradeId;
                    var legalCase = new global::Dynamics.AX.Application.MPLegalCommitment();
                    var gradeBenefitCase = new MPGradeBenefits();
                    var benefitWorkerCase = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                            
                    // The lookup runs this Query instead of its default one, so every range added
                    // to qbds below decides which MPBenefits rows appear.
                    Query query = new Query();
                    QueryBuildDataSource qbds;
                    // The lookup shows MPBenefitId and MPBenefitNature; passing true with the id
                    // marks it as the field whose value is returned to the control.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId, _formControl);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, true);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                    qbds = query.addDataSource(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);

                    // Reads the grade from the worker's legal commitment with TransDate as both
                    // the from and the to date, so only the commitment in force on that single day
                    // counts; the result is cut to the length of the MPGradeId type.
                    gradeId = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(form.Header.Worker, form.Header.TransDate, form.Header.TransDate).GradeId, "MPGradeId");

                    // This range on MPBenefitId is added whatever the grade is; when no grade is
                    // found it stays the only range on the field.
                    qbds.addRange(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID).value("-");

                    // Grade benefits are read only when a grade was found; with an empty grade no
                    // benefit ids are added as ranges.
                    if (!String.IsNullOrEmpty(gradeId))
                    {
                        // Starts a select over MPGradeBenefits whose where clause compares GradeId
                        // with the grade just read.
                        gradeBenefitCase.Search(gradeBenefitCase.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(gradeBenefitCase, MPGradeBenefits.__k_GradeId_ID),
                                new valueNode(gradeId),
                                18),
                            gradeBenefitCase);

                        // Joins the MPBenefits buffer to each grade benefit row; its where clause
                        // compares MPGradeBenefits.BenefitId with MPBenefits.MPBenefitId and
                        // MPBenefitNature with MPBenefitNature.Benefit, so grade benefits whose
                        // benefit row fails these tests produce no record in the loop.
                        benefitsCase.Join(0, gradeBenefitCase, benefitsCase.__tablehandle());
                        FieldList benefitFields = new FieldList();
                        benefitFields.Add(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, 0);
                        // Passes MPBenefitId as the aggregation field list of the joined
                        // MPBenefits buffer.
                        benefitsCase.AggregationList(benefitFields);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(gradeBenefitCase, MPGradeBenefits.__k_BenefitId_ID),
                                    PredefinedFunctions.newFieldExpr(benefitsCase, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                                    18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(benefitsCase, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID),
                                    new valueNode(MPBenefitNature.Benefit),
                                    18),
                                13),
                            benefitsCase);

                        // Each fetched grade benefit adds one more range on MPBenefitId, and AX
                        // combines several ranges on the same field with OR. Example: a grade
                        // linked to benefits B1 and B2 gives the ranges "-", B1 and B2, so B1 and
                        // B2 are listed.
                        while (gradeBenefitCase.NextRec())
                        {
                            qbds.addRange(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID).value(gradeBenefitCase.BenefitId);
                        }
                    }

                    // The query is attached only after all ranges have been added, because
                    // performFormLookup runs whatever query is attached at that moment.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    #pragma warning disable 162
                    // Closes the publisher scope opened at the start of lookup, on success and on
                    // exceptions alike.
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Reacts to changes of the project allocation type on the header by having the form
        /// rebuild its description.
        /// </summary>
        private class ProjAllocationType : FormDataObject
        {
            #region Properties Methods
            /// <summary>
            /// Hidden from debugger windows; holds the owning form and is set only by the
            /// constructor that receives the form run.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            /// <summary>
            /// Always holds the same MPWorkerTransHeader instance as _form once the form-run
            /// constructor has run.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
        
            /// <summary>
            /// Private accessor over _form; the event methods reach the header record and form
            /// controls through it.
            /// </summary>
            private MPWorkerTransHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            /// <summary>
            /// Private accessor over _element; updateDes and other form methods are called through
            /// this one.
            /// </summary>
            private MPWorkerTransHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            #endregion
        
            #region Constructor methods
            /// <summary>
            /// Casts _formRun to MPWorkerTransHeader, so passing any other form object throws
            /// InvalidCastException, then stores the same instance as both form and element.
            /// </summary>
            public ProjAllocationType(IntPtr _pointer, object _formRun) : 
                    base(_pointer)
            {
                form = (MPWorkerTransHeader)_formRun;
                element = form;
            }
        
            /// <summary>
            /// Leaves form and element null; modified calls element.updateDes, so it needs an
            /// instance built with the form-run constructor.
            /// </summary>
            public ProjAllocationType()
            {
            }
        
            /// <summary>
            /// Binds only the native pointer; form and element stay null, as with the parameterless
            /// constructor.
            /// </summary>
            public ProjAllocationType(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            #endregion
            
            /// <summary>
            /// Lets the base handling store the new allocation type, then calls updateDes so the
            /// description reflects it.
            /// </summary>
            public override void modified()
            {
                #region Dynamics.AX.Application.Map740083953
                #pragma warning disable 162
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    // Opens the publisher scope under the same key as the other modified
                    // overrides; the finally block closes it.
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                    base.modified();
                    this.element.updateDes();
                }
                finally
                {
                    #pragma warning disable 162
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Supplies the lookup for the project field, listing the values of the financial dimension
        /// that MPParameters names as the project dimension.
        /// </summary>
        private class ProjId : FormDataObject
        {
            #region Properties Methods
            /// <summary>
            /// Owning form, set only by the form-run constructor; lookup does not read it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
        
            private MPWorkerTransHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPWorkerTransHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            #endregion
        
            #region Constructor methods
            /// <summary>
            /// Stores the cast form run as form and element; a form run of another type makes the
            /// cast throw.
            /// </summary>
            public ProjId(IntPtr _pointer, object _formRun) : 
                    base(_pointer)
            {
                form = (MPWorkerTransHeader)_formRun;
                element = form;
            }
        
            /// <summary>
            /// Leaves form and element null; lookup does not use them, so it works on instances
            /// built this way too.
            /// </summary>
            public ProjId()
            {
            }
        
            public ProjId(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            #endregion
            
            /// <summary>
            /// Builds the lookup from the dimension attribute's metadata rather than from a fixed
            /// table, so the table and the columns shown follow whatever entity backs the project
            /// dimension.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                #region Dynamics.AX.Application.Map740083953
                #pragma warning disable 162
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    #pragma warning restore 162
                    Query query = new Query();
                    QueryBuildDataSource qbd1, qbd2;
                    SysTableLookup sysTableLookup;

                    // Every table and field used below comes from this DimensionAttribute record,
                    // so changing MPParameters.ProjectDimensionAttribute changes what the lookup
                    // lists.
                    DimensionAttribute dimensionAttribute = DimensionAttribute.find(global::Dynamics.AX.Application.MPParameters.find().ProjectDimensionAttribute);

                    // The dimension's backing entity type serves as the lookup table, bound to the
                    // calling control.
                    sysTableLookup = SysTableLookup.newParameters(
                        dimensionAttribute.BackingEntityType, 
                        _formControl);

                    // Shows the dimension value first and its name second.
                    sysTableLookup.addLookupfield(dimensionAttribute.ValueAttribute);
                    sysTableLookup.addLookupfield(dimensionAttribute.NameAttribute);

                    // The root data source is the same backing entity, and only its value and name
                    // fields are selected.
                    qbd1 = query.addDataSource(dimensionAttribute.BackingEntityType);
                    qbd1.addSelectionField(dimensionAttribute.ValueAttribute);
                    qbd1.addSelectionField(dimensionAttribute.NameAttribute);
                    // Adds DimensionAttributeValue as a child data source linked where its
                    // EntityInstance equals the entity's key field.
                    qbd2 = qbd1.addDataSource(DimensionAttributeValue.__k_DimensionAttributeValueId);
                    qbd2.addLink(dimensionAttribute.KeyAttribute, DimensionAttributeValue.__k_EntityInstance_ID);
                    // An outer join keeps entity rows that have no matching
                    // DimensionAttributeValue, so the lookup lists every backing value and not
                    // only those already used as dimension values.
                    qbd2.joinMode((int)JoinMode.OuterJoin);
                    sysTableLookup.parmQuery(query);
                    // The control's current content is not used as the lookup value when the
                    // lookup opens.
                    sysTableLookup.parmUseLookupValue(false);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    #pragma warning disable 162
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Supplies the lookup for the reason code field, restricted to reason codes flagged as
        /// end-of-service transactions.
        /// </summary>
        private class ReasonCode : FormDataObject
        {
            #region Properties Methods
            /// <summary>
            /// Owning form, set only by the form-run constructor; lookup does not read it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
        
            private MPWorkerTransHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPWorkerTransHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            #endregion
        
            #region Constructor methods
            /// <summary>
            /// Casts the form run to MPWorkerTransHeader and keeps it as both form and element.
            /// </summary>
            public ReasonCode(IntPtr _pointer, object _formRun) : 
                    base(_pointer)
            {
                form = (MPWorkerTransHeader)_formRun;
                element = form;
            }
        
            public ReasonCode()
            {
            }
        
            public ReasonCode(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            #endregion
            
            /// <summary>
            /// Opens a ReasonTable lookup with Reason and Description columns, filtered on the
            /// IsEosTransaction flag.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                #region Dynamics.AX.Application.Map740083953
                #pragma warning disable 162
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    #pragma warning restore 162
                    LogisticsAddressCity logisticsAddressCityCase =  new  LogisticsAddressCity();

                    // ReasonTable is the lookup table, bound to the calling control; the columns
                    // follow in the order they are added.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(ReasonTable.__k_ReasonTableId, _formControl, true);
                    Query query;
                    QueryBuildDataSource qbds;

                    sysTableLookup.addLookupfield(ReasonTable.__k_Reason_ID);
                    sysTableLookup.addLookupfield(ReasonTable.__k_Description_ID);

                    query = new Query();
                    qbds = query.addDataSource(ReasonTable.__k_ReasonTableId);

                    // The field id is resolved by name at run time from "ReasonTable" and
                    // "IsEosTransaction", and only rows where that field is Yes are listed.
                    qbds.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("ReasonTable"), "IsEosTransaction")).value(Global.queryValue(NoYes.Yes));

                    // The filtered query replaces the lookup's default query before it opens.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    #pragma warning disable 162
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Keeps the ticket payment flag consistent with the request ticket flag when the request
        /// changes.
        /// </summary>
        private class RequestTicket : FormDataObject
        {
            #region Properties Methods
            /// <summary>
            /// Owning form; modified reads and writes the header record through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
        
            private MPWorkerTransHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPWorkerTransHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            #endregion
        
            #region Constructor methods
            /// <summary>
            /// Casts the form run and stores it as form and element; modified needs both.
            /// </summary>
            public RequestTicket(IntPtr _pointer, object _formRun) : 
                    base(_pointer)
            {
                form = (MPWorkerTransHeader)_formRun;
                element = form;
            }
        
            public RequestTicket()
            {
            }
        
            public RequestTicket(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            #endregion
            
            /// <summary>
            /// Stores the new request ticket value, adjusts the dependent payment flag, then
            /// refreshes the description.
            /// </summary>
            public override void modified()
            {
                #region Dynamics.AX.Application.Map740083953
                #pragma warning disable 162
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                    base.modified();

                    // When no ticket is requested the company payment flag is forced to No, so
                    // after this change TicketPaymentByCompany is never Yes while RequestTicket is
                    // No; setting it before updateDes means the description is built from both
                    // final values.
                    if(form.Header.RequestTicket == NoYes.No)
                        form.Header.TicketPaymentByCompany = NoYes.No;
                    this.element.updateDes();
                }
                finally
                {
                    #pragma warning disable 162
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Reloads the leave payment lines whenever the return date changes.
        /// </summary>
        private class ReturnDate : FormDataObject
        {
            #region Properties Methods
            /// <summary>
            /// Owning form; modified uses it to reach the lines data source.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
        
            private MPWorkerTransHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPWorkerTransHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            #endregion
        
            #region Constructor methods
            /// <summary>
            /// Casts the form run and stores it as form and element; modified needs form.
            /// </summary>
            public ReturnDate(IntPtr _pointer, object _formRun) : 
                    base(_pointer)
            {
                form = (MPWorkerTransHeader)_formRun;
                element = form;
            }
        
            public ReturnDate()
            {
            }
        
            public ReturnDate(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            #endregion
            
            /// <summary>
            /// Runs the base handling first so the new return date is on the header before the
            /// lines are requeried.
            /// </summary>
            public override void modified()
            {
                #region Dynamics.AX.Application.Map740083953
                #pragma warning disable 162
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                    base.modified();
                    // Executes the leave payment lines query again, so the lines grid is reloaded
                    // after the return date changes.
                    form.MPWorkerTransLeavePaymLines_ds.executeQuery();
                }
                finally
                {
                    #pragma warning disable 162
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Carries no event overrides of its own; the field's value is reset by
        /// RequestTicket.modified when no ticket is requested.
        /// </summary>
        private class TicketPaymentByCompany : FormDataObject
        {
            #region Properties Methods
            /// <summary>
            /// Owning form, set only by the form-run constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
        
            private MPWorkerTransHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPWorkerTransHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            #endregion
        
            #region Constructor methods
            /// <summary>
            /// Casts the form run and keeps it as form and element, like the other field classes.
            /// </summary>
            public TicketPaymentByCompany(IntPtr _pointer, object _formRun) : 
                    base(_pointer)
            {
                form = (MPWorkerTransHeader)_formRun;
                element = form;
            }
        
            public TicketPaymentByCompany()
            {
            }
        
            public TicketPaymentByCompany(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            #endregion
        }
        
        /// <summary>
        /// Recomputes the guarantor, passport and visa states of the form whenever the transaction
        /// date changes.
        /// </summary>
        private class TransDate : FormDataObject
        {
            #region Properties Methods
            /// <summary>
            /// Owning form; modified writes the form's flag fields through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
        
            private MPWorkerTransHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPWorkerTransHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            #endregion
        
            #region Constructor methods
            /// <summary>
            /// Casts the form run and stores it as form and element; modified needs both.
            /// </summary>
            public TransDate(IntPtr _pointer, object _formRun) : 
                    base(_pointer)
            {
                form = (MPWorkerTransHeader)_formRun;
                element = form;
            }
        
            public TransDate()
            {
            }
        
            public TransDate(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            #endregion
            
            /// <summary>
            /// Stores the new date, refreshes three form flags from the header, then updates the
            /// message and the description.
            /// </summary>
            public override void modified()
            {
                #region Dynamics.AX.Application.Map740083953
                #pragma warning disable 162
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                    base.modified();
                    // Calls showGurantorInfo on the header after the new date is stored and keeps
                    // its result in workerIsGuarantor.
                    this.form.workerIsGuarantor = this.form.Header.showGurantorInfo();
                    // passportexpired is the negation of passportValid, so a passport that is no
                    // longer valid on the new date sets it to true.
                    this.form.passportexpired = !this.form.Header.passportValid();
                    // visaexpired follows the same rule using visaValid.
                    this.form.visaexpired = !this.form.Header.visaValid();
                    // setMessage and updateDes are called only after all three flags hold their
                    // new values.
                    this.element.setMessage();
                    this.element.updateDes();
                }
                finally
                {
                    #pragma warning disable 162
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Refreshes the description and the Ticket control when the transaction type changes, and
        /// supplies a lookup of active transaction setups.
        /// </summary>
        private class TransTypeId : FormDataObject
        {
            #region Properties Methods
            /// <summary>
            /// Owning form; modified and lookup use it for the header, the Ticket control and the
            /// form's Args.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
        
            private MPWorkerTransHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPWorkerTransHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            #endregion
        
            #region Constructor methods
            /// <summary>
            /// Casts the form run and stores it as form and element; both event methods need them.
            /// </summary>
            public TransTypeId(IntPtr _pointer, object _formRun) : 
                    base(_pointer)
            {
                form = (MPWorkerTransHeader)_formRun;
                element = form;
            }
        
            public TransTypeId()
            {
            }
        
            public TransTypeId(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            #endregion
            
            /// <summary>
            /// Stores the new type, refreshes the description, then shows or hides the Ticket
            /// control.
            /// </summary>
            public override void modified()
            {
                #region Dynamics.AX.Application.Map740083953
                #pragma warning disable 162
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                    base.modified();
                    this.element.updateDes();
                    // The Ticket control is shown only when Header.isTicket is true for the newly
                    // selected type.
                    this.form.Ticket.visible(this.form.Header.isTicket());
                }
                finally
                {
                    #pragma warning disable 162
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.modified", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        
            /// <summary>
            /// Lists MPTransactionsSetup rows, filtered by the worker transaction type passed in
            /// the form's Args and always limited to active setups that do not compute overtime per
            /// attendance log.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                #region Dynamics.AX.Application.Map740083953
                #pragma warning disable 162
                bool @__xppCallAccessPerformed = false;
                #pragma warning restore 162
                try
                {
                    #pragma warning disable 162
                    @__xppCallAccessPerformed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    #pragma warning restore 162
                    // These four enum values make up the alternative type list used when the form
                    // is opened for leave payment.
                    MPTransactionTypeWorkerIncAll all = MPTransactionTypeWorkerIncAll.LeavePayment_W;
                    MPTransactionTypeWorkerIncAll advance = MPTransactionTypeWorkerIncAll.AdvancePayment_W;
                    MPTransactionTypeWorkerIncAll end = MPTransactionTypeWorkerIncAll.GratuityPayment_W;
                    MPTransactionTypeWorkerIncAll ticket = MPTransactionTypeWorkerIncAll.Ticket_W;

                    // Collected as a container so con2Str can join them into one comma-separated
                    // range value.
                    object[] cnt = new object[] {
                            all,
                            advance,
                            end,
                            ticket};
                    Query query = new Query();
                    QueryBuildDataSource qbds;
                    // MPTransactionsSetup is the lookup table, bound to the calling control.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);

                    qbds = query.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);

                    // Filtering by worker transaction type happens only when
                    // TrueFalseHelper.TrueFalse reports the Args enum value as true; otherwise
                    // every type remains.
                    if(TrueFalseHelper.TrueFalse(element.args().parmEnum()))
                    {
                        // Restricts the list to the transaction type carried in the form's Args.
                        qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(element.args().parmEnum()));
                        if(EqualHelper.Equal(element.args().parmEnum(), MPTransactionTypeWorkerIncAll.LeavePayment_W)){
                            // For leave payment a second range is added; ranges on the same field
                            // are combined with OR and commas in a range value separate
                            // alternatives, so opening the form with LeavePayment_W lists leave,
                            // advance, gratuity and ticket setups.
                            qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.con2Str(cnt));
                        }
                    }
                    // These two ranges apply in every case, whatever the Args hold.
                    qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_CalculateOvertimePerAttendanceLog_ID).value(Global.queryValue(NoYes.No));
                    qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_InActive_ID).value(Global.queryValue(NoYes.No));

                    // Columns are transaction type id, description and worker transaction type, in
                    // that order.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    // The query is attached after all ranges are added, then the lookup opens.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    #pragma warning disable 162
                    if (@__xppCallAccessPerformed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    #pragma warning restore 162
                }
                #endregion
            }
        }
        
        private partial class TripDest : FormDataObject
        {
            #region Properties Methods
            /// <summary>
            /// Owning form, set only by the form-run constructor; no event method is overridden in
            /// this class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            /// <summary>
            /// Holds the same form instance as _form once set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
        
            private MPWorkerTransHeader form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPWorkerTransHeader element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            #endregion
            
            #region Constructor methods
            /// <summary>
            /// Casts the form run to MPWorkerTransHeader and stores it as both form and element.
            /// </summary>
            public TripDest(IntPtr _pointer, object _formRun) : 
                    base(_pointer)
            {
                form = (MPWorkerTransHeader)_formRun;
                element = form;
            }
        
            /// <summary>
            /// Leaves form and element null; only the form-run constructor sets them.
            /// </summary>
            public TripDest()
            {
            }
        
            public TripDest(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            #endregion
        }
    }
}
