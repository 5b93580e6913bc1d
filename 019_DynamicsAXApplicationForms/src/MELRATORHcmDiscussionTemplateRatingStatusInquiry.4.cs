/*
 * Runs the events of an inquiry form that lists rating-status rows from a temporary buffer,
 * filtered by year, a from/to date pair, a grouping choice and a dimension attribute. On data
 * source init it sets the sort order, inserts a record for the current worker and fills a default
 * year with that year's first and last day, then calls the form's refreshData. The year, date,
 * grouping and dimension attribute controls call refreshData again when they change, some of them
 * only under conditions. The dimension attribute lookup narrows its list through a join of default
 * dimensions, employments and discussions inside the cdw to cdx dates. Each handler that does its
 * own work writes a trace enter/exit pair and uses a publisher scope that the finally block leaves
 * only when entering it returned true.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.FormsEngine;
using Microsoft.Dynamics.AX.Server.Core;
using Microsoft.Dynamics.AX.Server.Core.UI;
using Microsoft.Dynamics.AX.Xpp.AxShared;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.Framework.UI;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;

namespace Dynamics.AX.Application.Forms
{
	public partial class MELRATORHcmDiscussionTemplateRatingStatusInquiry : FormRun
	{
		partial class re : FormDataSource
		{
			/// <summary>
			/// Sets up the data source in a fixed order: base init, sort fields, the worker record,
			/// the default period, and finally a refresh. Rows come back sorted by SortIndex, then
			/// DimensionValue, then IsSummary, all ascending.
			/// </summary>
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				// Becomes true only once the scope has been entered, so the finally block never
				// leaves a scope that was not entered.
				bool publisherScopeEntered = false;
				try
				{
					// The enter trace pairs with the exit trace in finally, so the exit is written
					// even when a step below throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+MELRATORDiscussionRatingStatusTmp::init", 509u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.init", 1, @"Brivanor");
					// base.init has to run first, because the sort fields below are added to the
					// query data source that it builds.
					base.init();
					form.MELRATORDiscussionRatingStatusTmp_ds.queryBuildDataSource().
						addSortField(MELRATORDiscussionRatingStatusTmp.__k_SortIndex_ID, SortOrder.Ascending);
					form.MELRATORDiscussionRatingStatusTmp_ds.queryBuildDataSource().
						addSortField(MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, SortOrder.Ascending);
					form.MELRATORDiscussionRatingStatusTmp_ds.queryBuildDataSource().
						addSortField(MELRATORDiscussionRatingStatusTmp.__k_IsSummary_ID, SortOrder.Ascending);
					// Stamps the current worker on the temporary buffer and inserts it, so one
					// record carrying that worker exists before the first refresh.
					form.MELRATORDiscussionRatingStatusTmp.Worker = HcmWorkerLookup.currentWorker();
					form.MELRATORDiscussionRatingStatusTmp.doInsert();
					// cdv has to get its year first, because the two lines below read it back.
					// Mkdate takes day, month and year, so for year N cdw becomes 1 January N and
					// cdx becomes 31 December N.
					form.cdv.value(PredefinedFunctions.Year(PredefinedFunctions.systemdateget()));
					form.cdw.dateValue(PredefinedFunctions.Mkdate(1, 1, form.cdv.value()));
					form.cdx.dateValue(PredefinedFunctions.Mkdate(31, 12, form.cdv.value()));
					// Called last so the reload uses the sort order, the worker record and the
					// default period that were just set.
					element.refreshData();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+MELRATORDiscussionRatingStatusTmp::init", 509u);
					// Leaves only a scope that was actually entered, which keeps enter and leave
					// calls balanced.
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.init", 1, @"Brivanor");
					}
				}
			}

			/// <summary>
			/// Display method that returns a packed image container for one row. If an extension
			/// has registered a chain-of-command wrapper for displayImage on this data source, the
			/// call goes through the subscriptions manager and its object result is cast to a
			/// container. Otherwise the call goes straight to the local implementation below.
			/// </summary>
			[DebuggerHidden]
			public object[] displayImage(MELRATORDiscussionRatingStatusTmp _rating)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayImage", @"MELRATORDiscussionRatingStatusTmp",
					@"MELRATORHcmDiscussionTemplateRatingStatusInquiry"))
				{
					// The CoC state is initialised on this instance before the next-call. The
					// argument array carries this first and the row second.
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(((object)this), @"displayImage",
						@"MELRATORDiscussionRatingStatusTmp", @"MELRATORHcmDiscussionTemplateRatingStatusInquiry");
					return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayImage", new
						object[]
					{
										this, _rating
					}));
				}
				return __n4f903b6da5d522234d9382a5(_rating);
			}

			/// <summary>
			/// Chooses the image for one row. The summary row, whose PersonnelNumber is -Avg
			/// score-, gets an empty container. A row whose worker has a stored person image gets
			/// that image. Any other row gets the packed generic Person symbol.
			/// </summary>
			public object[] __n4f903b6da5d522234d9382a5(MELRATORDiscussionRatingStatusTmp _rating)
			{
				bool publisherScopeEntered = false;
				object[] result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+MELRATORDiscussionRatingStatusTmp::displayImage", 531u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.displayImage", 1, @"Brivanor");
					// connull is the starting value, so the summary row returns an empty container
					// and shows no image.
					object[] _Manager = ContainerHelper.connull;
					// The worker's person image is looked up before the summary check, so the
					// lookup runs for every row, the summary row included.
					HcmPersonImage manager = HcmPersonImage.findByPerson(Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
					if (!EqualHelper.Equal(_rating.PersonnelNumber, @"-Avg score-"))
					{
						// Both the found record and its Image container must be non-empty. A
						// worker who has a person image record but no stored picture falls through
						// to the symbol branch.
						if (TrueFalseHelper.TrueFalse(manager) && TrueFalseHelper.TrueFalse(((object[])(manager.Image))))
						{
							_Manager = manager.Image;
						}
						else
						{
							// The Person symbol reference is packed into a container so that it
							// has the same return type as a stored image.
							ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
							_Manager = imageReference.pack();
						}
					}
					result = _Manager;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+MELRATORDiscussionRatingStatusTmp::displayImage", 531u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.displayImage", 1, @"Brivanor");
					}
				}
				return result;
			}
			
			/// <summary>
			/// Row display-option hook that uses the same dispatch as displayImage. A registered
			/// extension wrapper receives this, the record and the options. Otherwise the local
			/// handler __nac27fe3372d3bd5ee1c3503d runs.
			/// </summary>
			[DebuggerHidden]
			public override void displayOption(Common _record, FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayOption", @"MELRATORDiscussionRatingStatusTmp",
					@"MELRATORHcmDiscussionTemplateRatingStatusInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(((object)this),
						@"displayOption", @"MELRATORDiscussionRatingStatusTmp",
						@"MELRATORHcmDiscussionTemplateRatingStatusInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayOption", new object[]
					{
									this, _record, _options
					});
					// Returns right after the chain, so the local handler is not also called
					// directly.
					return;
				}
				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}
		}
		/// <summary>
		/// Combo box that holds the grouping choice. Its modified handler decides whether the rows
		/// reload and whether cdu is shown.
		/// </summary>
		class GroupBy : FormComboBoxControl
		{
			/// <summary>
			/// form and element hold the same form run instance, and only the two-argument
			/// constructor sets them.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _element;

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry form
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

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry element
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

			public GroupBy()
			{
			}

			/// <summary>
			/// Casts the form run passed in by the runtime to this form type, so both references
			/// can reach the form's controls and refreshData.
			/// </summary>
			public GroupBy(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (MELRATORHcmDiscussionTemplateRatingStatusInquiry)_formRun;
				element = form;
			}

			public GroupBy(IntPtr _handle) : base(_handle)
			{
			}

			public override bool modified()
			{
				bool publisherScopeEntered = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+GroupBy::modified", 584u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					bool modified = false;
					modified = base.modified();
					// Template and TemplateWithDetails hide cdu. Its value is reset to 0 before
					// the refresh, so the reload does not use a leftover cdu value, and the
					// control is hidden afterwards.
					if (selection() == ((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.Template) ||
						selection() == ((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails))
					{
						form.cdu.value(0);
						element.refreshData();
						form.cdu.visible(false);
					}
					else
					{
						// For any other grouping, the rows reload only when cdu holds a value.
						// When cdu is empty, the rows stay as they are and the control is only
						// shown again.
						if (TrueFalseHelper.TrueFalse(form.cdu.value()))
						{
							element.refreshData();
						}
						form.cdu.visible(true);
					}
					// Returns the base result unchanged; the refresh and visibility side effects
					// do not affect it.
					result = modified;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+GroupBy::modified", 584u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Reference group for the dimension attribute filter. Changing it can reload the rows, and
		/// its lookup lists dimension attributes.
		/// </summary>
		class DimensionAttributeRecId : FormReferenceGroupControl
		{
			/// <summary>
			/// Operator codes passed to newBinNode when lookup builds its where expressions.
			/// EqualOperator is used for the join keys, GreaterOrEqualOperator and
			/// LessOrEqualOperator for the date bounds, and AndOperator to chain the conditions.
			/// </summary>
			private const int EqualOperator = 18;

			private const int GreaterOrEqualOperator = 21;

			private const int LessOrEqualOperator = 17;

			private const int AndOperator = 13;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _element;

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry form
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

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry element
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

			public DimensionAttributeRecId()
			{
			}

			public DimensionAttributeRecId(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (MELRATORHcmDiscussionTemplateRatingStatusInquiry)_formRun;
				element = form;
			}

			public DimensionAttributeRecId(IntPtr _handle) : base(_handle)
			{
			}

			public override bool modified()
			{
				bool publisherScopeEntered = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+DimensionAttributeRecId::modified", 607u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					bool modified = false;
					modified = base.modified();
					// Reloads only when the base accepted a change and the new value is non-zero,
					// so clearing the field does not reload the rows.
					if (modified && TrueFalseHelper.TrueFalse(value()))
					{
						element.refreshData();
					}
					result = modified;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+DimensionAttributeRecId::modified", 607u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Builds a lookup on DimensionAttribute that shows the Name field. For Template and
			/// TemplateWithDetails in cdt the list is not narrowed. For any other grouping it is
			/// limited to attributes found in the default dimensions of employments whose worker
			/// has a discussion between the cdw and cdx dates.
			/// </summary>
			public override void lookup()
			{
				bool publisherScopeEntered = false;
				// The buffers are declared outside the try so the finally block can dispose them
				// even when a step throws.
				DefaultDimensionView dimDefView = null;
				HcmDiscussion discussion = null;
				HcmEmployment employment = null;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+DimensionAttributeRecId::lookup", 644u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.lookup", 1, @"Brivanor");
					dimDefView = new DefaultDimensionView();
					discussion = new HcmDiscussion();
					employment = new HcmEmployment();
					QueryBuildDataSource qbds1 = null;
					SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(
						DimensionAttribute.__k_DimensionAttributeId, this);
					Query query = (Query)(((XppObjectBase)(new Query())).VerifyKernelClass());
					sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
					qbds1 = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
					if (form.cdt.selection() != ((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.Template) &&
						form.cdt.selection() != ((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails))
					{
						// Adds a value-0 range before any others, so the range list is never
						// empty. Ranges added later on the same field join this one, which means
						// the lookup stays restricted even when the join below finds no attribute.
						qbds1.addRange(65534).value(Global.queryValue(0));
						dimDefView.Search(dimDefView.__tablehandle());
						// dimDefView is the outer buffer, and employments are joined where their
						// DefaultDimension equals the view's DefaultDimension.
						employment.Join(0, dimDefView, employment.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(dimDefView, DefaultDimensionView.__k_DefaultDimension_ID), EqualOperator), employment);
						// Discussions are joined on the same worker, with StartDate on or after
						// the cdw date and EndDate on or before the cdx date, so only discussions
						// that lie wholly inside the period count. For example, with 1 January to
						// 31 December of year N, a discussion that starts in December N and ends
						// in January N+1 is left out.
						discussion.Join(2, employment, discussion.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID), PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), EqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID), new valueNode(form.cdw.dateValue()), GreaterOrEqualOperator), AndOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_EndDate_ID), new valueNode(form.cdx.dateValue()), LessOrEqualOperator), AndOperator), discussion);
						FieldList fields = new FieldList();
						fields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);

						// Grouping on DimensionAttributeId makes the loop see each attribute once,
						// so no range value is added twice.
						dimDefView.Group(fields);
						while (dimDefView.NextRec())
						{
							// Each distinct attribute adds one more value on the same field as the
							// 0 range.
							qbds1.addRange(65534).value(Global.queryValue(dimDefView.DimensionAttributeId));
						}
					}
					// The query is attached before performFormLookup opens the list, so the ranges
					// apply to what the lookup shows.
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+DimensionAttributeRecId::lookup", 644u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.lookup", 1, @"Brivanor");
					}
					// The null-conditional dispose also covers the case where a constructor call
					// threw before a later buffer was created.
					dimDefView?.dispose();
					discussion?.dispose();
					employment?.dispose();
				}
			}
		}
		/// <summary>
		/// Integer year filter: validate keeps the value within a fixed span, and modified reloads
		/// the rows.
		/// </summary>
		class YearFilter : FormIntControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _element;

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry form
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

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry element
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

			public YearFilter()
			{
			}

			public YearFilter(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (MELRATORHcmDiscussionTemplateRatingStatusInquiry)_formRun;
				element = form;
			}

			public YearFilter(IntPtr _handle) : base(_handle)
			{
			}

			public override bool validate()
			{
				bool publisherScopeEntered = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+YearFilter::validate", 671u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.validate", 1, @"Brivanor");
					bool validate = false;
					validate = base.validate();
					// Accepts 2000 through 2050 inclusive, so 2000 and 2050 pass with the base
					// result while 1999 and 2051 fail. Outside that span, checkFailed posts the
					// message and its false result is returned, whatever the base validate
					// returned.
					if (value() >= 2000 &&
						value() <= 2050)
					{
						result = validate;
					}
					else
					{
						result = Global.checkFailed(@"Plz enter valid year.");
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+YearFilter::validate", 671u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.validate", 1, @"Brivanor");
					}
				}
				return result;
			}

			public override bool modified()
			{
				bool publisherScopeEntered = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+YearFilter::modified", 686u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					bool modified = false;
					modified = base.modified();
					// Reloads after every change, whatever base.modified returned. Only the year
					// value changes here; cdw and cdx keep their dates.
					element.refreshData();
					result = modified;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+YearFilter::modified", 686u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Date control whose only handler reloads the rows on each change.
		/// </summary>
		class FromDateFilter : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _element;

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry form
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

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry element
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

			public FromDateFilter()
			{
			}

			public FromDateFilter(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (MELRATORHcmDiscussionTemplateRatingStatusInquiry)_formRun;
				element = form;
			}

			public FromDateFilter(IntPtr _handle) : base(_handle)
			{
			}

			public override bool modified()
			{
				bool publisherScopeEntered = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+FromDateFilter::modified", 706u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					bool modified = false;
					modified = base.modified();
					// The reload runs whether or not base.modified reported a change.
					element.refreshData();
					result = modified;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+FromDateFilter::modified", 706u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Date control whose only handler reloads the rows on each change, in the same way as
		/// FromDateFilter.
		/// </summary>
		class ToDateFilter : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _element;

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry form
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

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry element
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

			public ToDateFilter()
			{
			}

			public ToDateFilter(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (MELRATORHcmDiscussionTemplateRatingStatusInquiry)_formRun;
				element = form;
			}

			public ToDateFilter(IntPtr _handle) : base(_handle)
			{
			}

			public override bool modified()
			{
				bool publisherScopeEntered = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+ToDateFilter::modified", 726u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					bool modified = false;
					modified = base.modified();
					// The reload runs whether or not base.modified reported a change.
					element.refreshData();
					result = modified;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
						@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp",
						@"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+ToDateFilter::modified", 726u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, @"Brivanor");
					}
				}
				return result;
			}
		}
		partial class DiscussionTemplateFilter : FormReferenceGroupControl
		{
			/// <summary>
			/// Like the other controls, this one keeps form and element as the same form run
			/// instance.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORHcmDiscussionTemplateRatingStatusInquiry _element;

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry form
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

			private MELRATORHcmDiscussionTemplateRatingStatusInquiry element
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

			public DiscussionTemplateFilter()
			{
			}

			/// <summary>
			/// Stores the form run in both form and element; the handle-only constructor leaves
			/// them unset.
			/// </summary>
			public DiscussionTemplateFilter(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (MELRATORHcmDiscussionTemplateRatingStatusInquiry)_formRun;
				element = form;
			}

			public DiscussionTemplateFilter(IntPtr _handle) : base(_handle)
			{
			}
		}
	}

}
