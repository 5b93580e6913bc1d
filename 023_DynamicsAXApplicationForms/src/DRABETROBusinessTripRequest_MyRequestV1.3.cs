/*
 * Field-level handlers for a business trip request form. Each nested class binds to one field of
 * the form's DRABETROBusinessTripRequest header record and overrides lookup, jumpRef or modified.
 * Lookups build a SysTableLookup over a query on MPDestinationGroup or MPTravelSource, filtered by
 * values already entered on the header, such as FromDestination, DestinationGrpId or the worker's
 * grade, so the choices for one field depend on earlier fields. Changes to Destination,
 * DestinationGrpId and FromDate re-run the DRABETROBusinessTripReqExpenseLines_ds query, and a
 * change to OnBehalfOf decides whether Worker can be edited. Every override wraps its body in the
 * same try/finally pair of enter and exit traces and publisher scope calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms {
    public partial class DRABETROBusinessTripRequest_MyRequestV1 : FormRun {
        private partial class City : FormDataObject
        {
            /// <summary>
            /// Opens the MPDestinationGroup display menu item. The MPDestinationGroup record found
            /// for the header's DestinationGrpId is passed as the Args record, so the opened form
            /// receives that group.
            /// </summary>
            public override void jumpRef()
            {
                // __Profiler records whether EnterPublisherScope returned true. It starts false,
                // so if anything throws before the scope is entered, the finally block skips
                // LeavePublisherScope.
                bool __Profiler = false;
                try
                {
                    // The method name, source string and number given to the enter trace are
                    // repeated unchanged in the matching exit trace in finally.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+City::jumpRef", 708u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.jumpRef", (int)1u, "Brivanor");
					MenuFunction menuFunction = null;
					Args args = (Args)new Args().VerifyKernelClass();


                    // The lookup key is the DestinationGrpId of the current header record. What
                    // comes back for an empty or unknown id is decided by MPDestinationGroup.find.
                    global::Dynamics.AX.Application.MPDestinationGroup mPDestinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);
                    args.record(mPDestinationGroup);
                    Microsoft.Dynamics.Ax.Xpp.Common common = ((xArgs)args).lookupRecord(mPDestinationGroup);
                    if ((object)common == null)
                    {
                        common = new Microsoft.Dynamics.Ax.Xpp.Common();
                        common.SetNullCursor();
                    }
                    // The menu item is looked up by name as a Display item and run with args,
                    // which carries the group record set just above.
                    menuFunction = (MenuFunction)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new MenuFunction("MPDestinationGroup", MenuItemType.Display)).VerifyKernelClass();
                    menuFunction.run((xArgs)args);
                }
                finally
                {
                    // Placed in finally so the exit trace pairs with the enter trace on both a
                    // normal return and an exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+City::jumpRef", 708u);
                    if (__Profiler)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.jumpRef", (int)1u, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handles the Destination field. Its lookup lists countries either for the chosen
        /// destination group or for the worker's grade. Its jumpRef opens the destination group,
        /// and a change runs the table's field logic and re-queries the expense lines.
        /// </summary>
        private class Destination : FormDataObject
        {
            /// <summary>
            /// _form and _element both hold the owning form. The two-argument constructor sets them
            /// to the same instance, and the overrides reach the header record through form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            /// <summary>
            /// _element must be the owning DRABETROBusinessTripRequest_MyRequestV1 instance, or the
            /// cast throws InvalidCastException. The two shorter constructors leave form null, and
            /// the overrides below then throw NullReferenceException when they read
            /// form.DRABETROBusinessTripRequest.
            /// </summary>
            public Destination(IntPtr _control, object _element)
                : base(_control)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_element;
                element = form;
            }

            public Destination() {}
            public Destination(IntPtr _control) : base(_control) {}

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool __Profiler = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::lookup", 726u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", (int)1u, "Brivanor");
                    
                    // Chooses between two lookup modes by the header's DestinationGrpId. Example:
                    // "G1" calls lookupCountry(control, "G1"), while a null or empty id falls
                    // through to lookupCountryOnGrade.
                    if (!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                    {
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCountry(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId);
                    }
                    else
                    {
						// Without a destination group, the country list is driven by the worker's
						// grade from getWorkerGrade together with the FromDestination value
						// already on the header.
						global::Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::lookup", 726u);
                    if (__Profiler)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", (int)1u, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same steps as City.jumpRef. It finds the group for the header's DestinationGrpId,
            /// passes it as the Args record and runs the MPDestinationGroup display menu item.
            /// </summary>
            public override void jumpRef()
            {
                bool __Profiler = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::jumpRef", 742u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.jumpRef", (int)1u, "Brivanor");
					MenuFunction menuFunction = null;
					Args args = (Args)new Args().VerifyKernelClass();
					global::Dynamics.AX.Application.MPDestinationGroup mPDestinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);
					args.record(mPDestinationGroup);
					Microsoft.Dynamics.Ax.Xpp.Common common = ((xArgs)args).lookupRecord((Microsoft.Dynamics.Ax.Xpp.Common)mPDestinationGroup);
					if ((object)common == null)
					{
						common = new Microsoft.Dynamics.Ax.Xpp.Common();
						common.SetNullCursor();
					}
					menuFunction = (MenuFunction)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new MenuFunction("MPDestinationGroup", MenuItemType.Display)).VerifyKernelClass();
					menuFunction.run((xArgs)args);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::jumpRef", 742u);
					if (__Profiler)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.jumpRef", (int)1u, "Brivanor");
					}
				}
			}

            /// <summary>
            /// The order is base.modified(), then the table's modifiedField for Destination, then
            /// the expense lines research. Re-querying last means the lines are fetched after the
            /// field handler has run on the header.
            /// </summary>
            public override void modified()
            {
                bool __Profiler = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::modified", 752u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", (int)1u, "Brivanor");
					base.modified();
                    
                    // Calls the table-level modifiedField handler for the Destination field id
                    // explicitly from this control change, with the header record as the receiver.
                    form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Destination_ID);
                    // Re-runs the query of the expense lines data source. DestinationGrpId and
                    // FromDate end their modified handlers the same way.
                    form.DRABETROBusinessTripReqExpenseLines_ds.research();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::modified", 752u);
                    if (__Profiler)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", (int)1u, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handles the DestinationGrpId field. Its lookup lists destination groups that have
        /// per-diem rows matching the worker's grade, and a change re-queries the expense lines.
        /// </summary>
        private class DestinationGrpId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            /// <summary>
            /// Same pattern as the other field classes: the owning form is cast from _element and
            /// kept in both form and element.
            /// </summary>
            public DestinationGrpId(IntPtr _control, object _element)
                : base(_control)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_element;
                element = form;
            }

            public DestinationGrpId() {}
            public DestinationGrpId(IntPtr _control) : base(_control) {}

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool __Profiler = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DestinationGrpId::lookup", 794u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", (int)1u, "Brivanor");
					// The lookup is bound to MPDestinationGroup and _formControl. The query built
					// below replaces its default query through parmQuery before performFormLookup
					// opens it.
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId, _formControl);
					Query query = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource queryBuildDataSource = null;
					QueryBuildDataSource queryBuildDataSource2 = null;
                    // Benefits information for the header's Worker. It is passed to getGrade
                    // together with the worker value.
                    Dynamics.AX.Application.SDSBenefitsInfo worker = Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);

                    // MPDestinationGroup is the root data source, so the lookup rows are
                    // destination groups.
                    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId);
                    // MPGradeDestPerdiem is added as a child of the group data source.
                    // relations(true) links the two through their defined table relations, and
                    // joinMode(2) sets the join type used for that link.
                    queryBuildDataSource2 = queryBuildDataSource.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
                    queryBuildDataSource2.relations(true);
                    queryBuildDataSource2.joinMode(2);
                    // getGrade is called twice with the same arguments: once here to test for a
                    // grade and again for the range value.
                    if (!string.IsNullOrEmpty(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, worker)))
                    {
                        // With a grade, the joined per-diem rows are restricted to it through
                        // MPGradeId. Example: grade "G3" adds the range MPGradeId = G3.
                        queryBuildDataSource2.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, worker));
                    }
                    else
                    {
                        // With no grade, the child data source gets a range on field 65534 whose
                        // value is SysQuery.valueEmptyString() instead of a grade filter.
                        queryBuildDataSource2.addRange(65534).value(SysQuery.valueEmptyString());
                    }

                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    // The lookup grid shows two columns, DestinationGrpId and Description. The
                    // query and columns must all be set before performFormLookup is called.
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_DestinationGrpId_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_Description_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DestinationGrpId::lookup", 794u);
					if (__Profiler)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", (int)1u, "Brivanor");
					}
				}
			}

            public override void modified()
            {
                bool __Profiler = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DestinationGrpId::modified", 804u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", (int)1u, "Brivanor");
					// Unlike Destination, no table modifiedField call is made here. After the base
					// logic, only the expense lines query is re-run.
					base.modified();
					form.DRABETROBusinessTripReqExpenseLines_ds.research();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DestinationGrpId::modified", 804u);
					if (__Profiler)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", (int)1u, "Brivanor");
					}
				}
			}
        }
        /// <summary>
        /// Handles the FromCity field. Its lookup lists MPTravelSource cities that belong to the
        /// country already chosen in FromDestination.
        /// </summary>
        private class FromCity : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            public FromCity(IntPtr _control, object _element)
                : base(_control)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_element;
                element = form;
            }

            public FromCity() {}
            public FromCity(IntPtr _control) : base(_control) {}

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool __Profiler = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromCity::lookup", 828u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", (int)1u, "Brivanor");
					// The lookup runs on MPTravelSource with city id and city description as its
					// columns. The query is attached afterwards through parmQuery.
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
					Query query = null;
					QueryBuildDataSource queryBuildDataSource = null;
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityDescription_ID);
					query = (Query)new Query().VerifyKernelClass();
					queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
					// Global.queryValue turns the header's FromDestination into a range value on
					// CountryID, so only rows of that country are listed.
					queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID).value(Global.queryValue((object)form.DRABETROBusinessTripRequest.FromDestination));
					// A second range uses SysQuery.valueNot on the null value that
					// nullValueFromType returns for the given type. This excludes rows whose
					// CityID equals that null value.
					queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot((object)Global.nullValueFromType((Microsoft.Dynamics.Ax.Xpp.Types)0)));
					((SysTableLookupBase)sysTableLookup).parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromCity::lookup", 828u);
					if (__Profiler)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", (int)1u, "Brivanor");
					}
				}
			}
        }
        /// <summary>
        /// Handles the FromDate field. Its only override re-queries the expense lines after the
        /// base modified logic.
        /// </summary>
        private class FromDate : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            public FromDate(IntPtr _control, object _element)
                : base(_control)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_element;
                element = form;
            }

            public FromDate() {}
            public FromDate(IntPtr _control) : base(_control) {}

            public override void modified()
            {
                bool __Profiler = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromDate::modified", 842u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", (int)1u, "Brivanor");
					base.modified();
                    // base.modified() runs first, so the research happens after the base handling
                    // of the date change.
                    form.DRABETROBusinessTripReqExpenseLines_ds.research();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromDate::modified", 842u);
					if (__Profiler)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", (int)1u, "Brivanor");
					}
				}
			}
        }
        /// <summary>
        /// Handles the FromDestination field. Its lookup shows MPTravelSource rows limited to one
        /// row per distinct CountryID.
        /// </summary>
        private class FromDestination : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            public FromDestination(IntPtr _control, object _element)
                : base(_control)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_element;
                element = form;
            }

            public FromDestination() {}
            public FromDestination(IntPtr _control) : base(_control) {}

            /// <summary>
            /// Two buffers take part in this lookup. A separate MPTravelSource buffer scans the
            /// table ordered on CountryID, and each time the country changes, that row's RecId is
            /// added as a range value on the lookup's own data source.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool __Profiler = false;
                // Declared before try so the finally block can dispose it even if an exception
                // occurs part way through.
                global::Dynamics.AX.Application.MPTravelSource mPTravelSource = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromDestination::lookup", 881u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", (int)1u, "Brivanor");
                    // This buffer is used only for the scan that collects RecIds. The lookup reads
                    // through its own Query object.
                    mPTravelSource = new global::Dynamics.AX.Application.MPTravelSource();
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
					Query query = null;
					QueryBuildDataSource queryBuildDataSource = null;
					// The lookup columns are CountryID, CountryDescription and
					// CountryDescriptionAr.
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescription_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescriptionAr_ID);
					query = (Query)new Query().VerifyKernelClass();
					queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
					// checkCountry holds the CountryID of the last row whose RecId was added. It
					// starts as the null string, and the first row is compared against it.
					string checkCountry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    // Search, AddFieldQ with CountryID and OrderQ prepare a scan over
                    // MPTravelSource sorted on CountryID. The de-duplication below depends on rows
                    // with equal countries arriving one after another.
                    mPTravelSource.Search(mPTravelSource.__tablehandle());
                    System.Collections.Generic.Dictionary <Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldList = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldList, mPTravelSource, mPTravelSource.__tablehandle(), global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(fieldList);
                    // Example: rows (CountryID A, RecId 5), (A, 6) and (B, 7) add ranges for RecId
                    // 5 and 7. Row 6 hits continue because checkCountry is already A.
                    while (mPTravelSource.NextRec())
                    {
                        // EqualHelper.Equal compares the current CountryID with the last one
                        // added. A match means this country already has a range.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(checkCountry, mPTravelSource.CountryID))
                        {
                            continue;
                        }
                        // Each new country adds another range on field 65534 carrying the row's
                        // RecId. The number of ranges therefore grows with the number of distinct
                        // countries.
                        queryBuildDataSource.addRange(65534).value(Global.queryValue(mPTravelSource.RecId));
                        // Updated only after a range is added, so the remaining rows of the same
                        // country are skipped.
                        checkCountry = mPTravelSource.CountryID;
                    }
                    ((SysTableLookupBase)sysTableLookup).parmUseLookupValue(false);
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    // The two calls just above turn off parmUseLookupValue and attach the
                    // RecId-ranged query. Both must come before the lookup opens here.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromDestination::lookup", 881u);
					if (__Profiler)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", (int)1u, "Brivanor");
					}
					// Disposes the scan buffer on every exit path. The null-conditional call skips
					// disposal if an exception occurred before the buffer was created.
					mPTravelSource?.dispose();
				}
			}
        }
        /// <summary>
        /// Handles the OnBehalfOf field. A change decides whether the Worker field of the header
        /// data source can be edited.
        /// </summary>
        private class OnBehalfOf : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            public OnBehalfOf(IntPtr _control, object _element)
                : base(_control)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_element;
                element = form;
            }

            public OnBehalfOf() {}
            public OnBehalfOf(IntPtr _control) : base(_control) {}

            public override void modified()
            {
                bool __Profiler = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+OnBehalfOf::modified", 896u);
					__Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", (int)1u, "Brivanor");
					// base.modified() runs before the edit state is changed, so the base handling
					// of the new OnBehalfOf value comes first.
					base.modified();
					
					// The OnBehalfOf value is cast to int and then to boolean, so 0 makes Worker
					// read-only and any non-zero value makes it editable. This runs only when this
					// control reports a change.
					form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)form.DRABETROBusinessTripRequest.OnBehalfOf));
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+OnBehalfOf::modified", 896u);
					if (__Profiler)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", (int)1u, "Brivanor");
					}
				}
			}
        }
        private partial class PlanningRefRequest : FormDataObject
        {
            /// <summary>
            /// This part of PlanningRefRequest declares only the form references and constructors
            /// and overrides no methods. Like the other field classes, it keeps the owning form in
            /// both form and element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            public PlanningRefRequest(IntPtr _control, object _element)
                : base(_control)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_element;
                element = form;
            }

            public PlanningRefRequest() {}
            public PlanningRefRequest(IntPtr _control) : base(_control) {}
        }
    }
}
