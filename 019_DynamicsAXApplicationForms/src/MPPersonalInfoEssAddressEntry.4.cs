/*
 * Keeps an address-entry form's attachment list and address fields in step with what the user
 * edits. A nested data source drives the attachment (DocuRef) list, and string controls copy what
 * the user types into the form's essPostalAddress buffer or its MPPersonalInfoEss record. Each
 * data-source method first asks FormNestedElementsCoCSubscriptionsManager whether an extension
 * wraps it. If so, the call goes through that chain; otherwise it goes straight to the matching
 * __n method body. Every body runs inside a try/finally that writes enter and exit trace events
 * and holds a publisher scope. The zip-code lookup blocks on a separate lookup form and, only when
 * that form closes with OK, writes the chosen record's RecId and the control text back.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPPersonalInfoEssAddressEntry : FormRun
	{
		#region DataSource

		/// <summary>
		/// Data source for the attachment rows shown on the form; its methods read the outer form
		/// through the form field, so they depend on an instance built with the two-argument
		/// constructor.
		/// </summary>
		private class DocuRef_M : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry element;

	

			/// <summary>
			/// Only this constructor fills form and element, both with the same cast reference; an
			/// _as that is not an MPPersonalInfoEssAddressEntry makes the cast throw here, before
			/// any method can run.
			/// </summary>
			public DocuRef_M(IntPtr _c, object _as) : base(_c)
			{
				form = (MPPersonalInfoEssAddressEntry)_as;
				element = form;
			}

			public DocuRef_M()
			{
			}

			public DocuRef_M(IntPtr _c) : base(_c)
			{
			}

	

		 /// <summary>
		 /// Entry point for the thumbnail: when an extension subscribes, its chain decides the
		 /// result, which is converted to a container; otherwise __n44f6045ca3632c7940b216ab
		 /// computes it directly.
		 /// </summary>
		 [DebuggerHidden]
		 public object[] getThumbnail(DocuRef _docuRef)
		 {
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", 
															"DocuRef", 
															"MPPersonalInfoEssAddressEntry"))
			{
				// The chain state must be initialised for this instance before the next-call is
				// made, or the chain has nothing to continue from.
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, 
													"getThumbnail", 
													"DocuRef", 
													"MPPersonalInfoEssAddressEntry");
				return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", new object[] { this, _docuRef }));
			}
			else
			{
				 return this.__n44f6045ca3632c7940b216ab(_docuRef);
			}
		 }

		 /// <summary>
		 /// Returns the thumbnail container from DocumentManagement only when the form's current
		 /// DocuRef buffer tests true. It tests form.DocuRef, not the _docuRef argument, so a valid
		 /// argument still yields connull while the form's buffer is empty.
		 /// </summary>
		 public object[] __n44f6045ca3632c7940b216ab(DocuRef _docuRef)
         {
            object[] ret;
            // Set only when EnterPublisherScope reports success, so the finally block never leaves
            // a scope it did not enter, including when the enter call itself throws.
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DocuRef::getThumbnail", 595);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.getThumbnail", 1, @"Brivanor");

			 
				if (TrueFalseHelper.TrueFalse((Common)form.DocuRef))
				{
					ret = DocumentManagement.getThumbnailAsContainer(_docuRef);
				}
				else
				{
					// connull is the empty container, so callers get an empty container instead of
					// null when there is nothing to show.
					ret = ContainerHelper.connull;
				}

				return ret;
			}
			finally
			{
				// Exit trace and scope release sit in finally so they run on both the normal
				// return and an exception, keeping enter/exit events paired.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DocuRef::getThumbnail", 595);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.getThumbnail", 1, @"Brivanor");
			}
		 }
		 
		 
		 #region Method approvalStatus
		 /// <summary>
		 /// Same dispatch as getThumbnail, with the chain's result converted to a string.
		 /// </summary>
		 [DebuggerHidden]
		 public string approvalStatus(DocuRef _docRef)
		 {
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("approvalStatus", 
															"DocuRef", 
															"MPPersonalInfoEssAddressEntry"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, 
													"approvalStatus", 
													"DocuRef", 
													"MPPersonalInfoEssAddressEntry");
				return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("approvalStatus", new object[] { this, _docRef }));
			}
			else
			{
				 return this.__n8635c826f60f2baa3c95c555(_docRef);
			}
		 }

		 /// <summary>
		 /// Ignores _docRef and always returns an empty string once the trace and scope bookkeeping
		 /// is done.
		 /// </summary>
		 public string __n8635c826f60f2baa3c95c555(DocuRef _docRef)
         {
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DocuRef::approvalStatus", 618);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.approvalStatus", 1, @"Brivanor");

			 
				return "";
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DocuRef::approvalStatus", 618);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.approvalStatus", 1, @"Brivanor");
			}
		 }
		 #endregion Method approvalStatus
		 
		 
		 #region Method executeQuery
		 /// <summary>
		 /// Dispatch wrapper for the query run; both branches return nothing, so any filtering
		 /// happens inside the chain or in __n995b7d92b48676e535db934e.
		 /// </summary>
		 [DebuggerHidden]
		 public override void executeQuery()
		 {
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", 
															"DocuRef", 
															"MPPersonalInfoEssAddressEntry"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, 
													"executeQuery", 
													"DocuRef", 
													"MPPersonalInfoEssAddressEntry");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
				return ;
			}
			else
			{
				 this.__n995b7d92b48676e535db934e();
				 return ;
			}
		 }

		 /// <summary>
		 /// Narrows the DocuRef query before handing over to the standard query execution, so the
		 /// range applies on every refresh, not only the first.
		 /// </summary>
		 public override void __n995b7d92b48676e535db934e()
         {
            QueryBuildDataSource qbds;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DocuRef::executeQuery", 666);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.executeQuery", 1, @"Brivanor");
				

				// Looks up the data source named DocuRef inside the form data source's own query;
				// the name must match the query's data source name or qbds comes back empty.
				qbds = form.DocuRef_ds.query().dataSourceName("DocuRef");

				// Skips the range when no such data source exists, so the base query still runs
				// unfiltered instead of failing.
				if  (TrueFalseHelper.TrueFalse((XppObjectBase)qbds))
				{
					 // findOrCreateRange reuses an existing RefRecId range, so repeated
					 // executeQuery calls overwrite one range value rather than stacking new
					 // ranges; queryValue(-1) turns the number into the range text.
					 SysQuery.findOrCreateRange(qbds, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(- 1));
				}

				// Runs after the range is set, so the range takes effect in this execution and not
				// just the next one.
				base.executeQuery();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DocuRef::executeQuery", 666);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.executeQuery", 1, @"Brivanor");
			}
		 }
		 #endregion Method executeQuery
		 
		 
		 #region Method active
		 /// <summary>
		 /// Dispatch wrapper for the active event; the chain result is converted to an int.
		 /// </summary>
		 [DebuggerHidden]
		 public override int active()
		 {
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", 
															"DocuRef", 
															"MPPersonalInfoEssAddressEntry"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, 
													"active", 
													"DocuRef", 
													"MPPersonalInfoEssAddressEntry");
				return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
			}
			else
			{
				 return this.__nc17c2e91d92137fa308bd418();
			}
		 }

		 /// <summary>
		 /// Returns ret, which stays at its initial 0 because nothing assigns it, and base.active()
		 /// is not called on this path.
		 /// </summary>
		 public override int __nc17c2e91d92137fa308bd418()
         {
            int ret = 0;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DocuRef::active", 701);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.active", 1, @"Brivanor");

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DocuRef::active", 701);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.active", 1, @"Brivanor");
			}
		 }
		 #endregion Method active
		} // DocuRef_M end

		#endregion DataSource

		#region Control declarations

		/// <summary>
		/// String control that holds the selected party roles; every change is written back to
		/// MPPersonalInfoEss as one delimited string.
		/// </summary>
		private class Roles : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry element;

	

			public Roles()
			{
			}
			/// <summary>
			/// Fills form and element from _as; the other two constructors leave them null, and
			/// modified() dereferences both.
			/// </summary>
			public Roles(IntPtr _c, object _as) : base(_c)
			{
				form = (MPPersonalInfoEssAddressEntry)_as;
				element = form;
			}

			public Roles(IntPtr _c) : base(_c)
			{
			}

	

		 /// <summary>
		 /// Saves the roles after the base handler has run, joining rolesCtrl's container with
		 /// semicolons; for example, a container of "A" and "B" becomes "A;B" in PartyRoleIds.
		 /// </summary>
		 public override bool modified()
         {
            bool ret;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+Roles::modified", 721);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			 

				ret = base.modified();          // now we work, after form data source properties are updated

				// The value from rolesCtrl.get() is cast to object[] (a container), so the control
				// must return a container here or the cast throws.
				form.MPPersonalInfoEss.PartyRoleIds = Global.con2Str(
				 (object[])element.rolesCtrl.get(), ";");

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+Roles::modified", 721);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			}
		 }
	} // Roles end

		/// <summary>
		/// Country/region control whose edits are mirrored into the postal address buffer.
		/// </summary>
		private class MPPersonalInfoEss_CountryRegionId : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry element;

	

			public MPPersonalInfoEss_CountryRegionId()
			{
			}
			public MPPersonalInfoEss_CountryRegionId(IntPtr _c, object _as) : base(_c)
			{
				form = (MPPersonalInfoEssAddressEntry)_as;
				element = form;
			}

			public MPPersonalInfoEss_CountryRegionId(IntPtr _c) : base(_c)
			{
			}

	

		 /// <summary>
		 /// Lets base.modified() update the bound data first, then copies the control text into
		 /// essPostalAddress.CountryRegionId; the base result is returned unchanged.
		 /// </summary>
		 public override bool modified()
         {
            bool ret;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_CountryRegionId::modified", 740);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			    

				ret = base.modified();          // set field values

				// Text longer than LogisticsAddressCountryRegionId allows is cut via
				// GetEdtStringTruncated, so the assignment cannot overflow the field.
				form.essPostalAddress.CountryRegionId = EdtHelper.GetEdtStringTruncated(this.text(), "LogisticsAddressCountryRegionId");
				
				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_CountryRegionId::modified", 740);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			}
		 }
	} // MPPersonalInfoEss_CountryRegionId end

		/// <summary>
		/// Zip-code control with its own lookup dialog and a modified handler that copies typed
		/// text into the address buffer.
		/// </summary>
		private class MPPersonalInfoEss_ZipCode : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry element;

	

			public MPPersonalInfoEss_ZipCode()
			{
			}
			public MPPersonalInfoEss_ZipCode(IntPtr _c, object _as) : base(_c)
			{
				form = (MPPersonalInfoEssAddressEntry)_as;
				element = form;
			}

			public MPPersonalInfoEss_ZipCode(IntPtr _c) : base(_c)
			{
			}

	

		 /// <summary>
		 /// Opens the zip-code lookup as a modal dialog and, on OK, links the chosen record to the
		 /// address buffer.
		 /// </summary>
		 public override void lookup()
         {
            FormRun lookupForm;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_ZipCode::lookup", 764);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.lookup", 1, @"Brivanor");
				
				// Args names the lookup form to open; the name must match an existing form or no
				// form run can be built from it.
				Args args = new Args(@"LogisticsAddressZipCodeLookup");

				// Replaces args with the result of VerifyKernelClass, and the later calls use that
				// returned object.
				args = (Args)args.VerifyKernelClass();
			
				// The lookup gets this control as its caller and essPostalAddress as its record,
				// so it can read the address being edited.
				args.caller(this);
				args.record(form.essPostalAddress);
				// The form run must be initialised before performFormLookup shows it attached to
				// this control.
				lookupForm = ClassFactory.formRunClassOnClient(args);
				lookupForm.init();
				performFormLookup(lookupForm);
				// wait() blocks until the lookup closes, so closedOk() and docCursor() below see
				// its final state.
				lookupForm.wait();
			
				// On cancel nothing is written, so both the address buffer and MPPersonalInfoEss
				// keep their earlier zip values.
				if (lookupForm.closedOk())
				{
					Common cursor = lookupForm.docCursor();
					LogisticsAddressZipCode lookupData;
					// A cursor whose runtime type is exactly Common carries no table record, so it
					// is not cast to LogisticsAddressZipCode.
					if (cursor.GetType() != typeof(Common))
					{
						lookupData = (LogisticsAddressZipCode)cursor.GetMapTable();
					}
					else
					{
						// A fresh buffer with a null cursor stands in for the missing selection,
						// so the RecId read below comes from that empty buffer instead of a cast
						// failure.
						lookupData = new LogisticsAddressZipCode();
						lookupData.SetNullCursor();
					}
			
					// Stores the chosen record's RecId as the address's zip reference.
					form.essPostalAddress.ZipCodeRecId = lookupData.RecId;
					// Reads the zip text from the control after the lookup closes rather than from
					// lookupData, so MPPersonalInfoEss.ZipCode holds whatever the control shows at
					// that moment, truncated to LogisticsAddressZipCodeId.
					form.MPPersonalInfoEss.ZipCode = EdtHelper.GetEdtStringTruncated(form.MPPersonalInfoEss_ZipCodeControl.text(), "LogisticsAddressZipCodeId");
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_ZipCode::lookup", 764);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.lookup", 1, @"Brivanor");
			}
		 }
	
	 /// <summary>
	 /// Handles typed input: only the address buffer's ZipCode text is updated here, while
	 /// ZipCodeRecId changes only through the lookup.
	 /// </summary>
	 public override bool modified()
         {
            bool ret;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_ZipCode::modified", 778);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			    

				ret = base.modified();          // set field values

				// Truncated against LogisticsAddressZipCodeId, the same EDT the lookup uses for
				// MPPersonalInfoEss.ZipCode.
				form.essPostalAddress.ZipCode = EdtHelper.GetEdtStringTruncated(this.text(), "LogisticsAddressZipCodeId");

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_ZipCode::modified", 778);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			}
		 }
	} // MPPersonalInfoEss_ZipCode end

		/// <summary>
		/// Street control mirrored into the postal address buffer.
		/// </summary>
		private class MPPersonalInfoEss_Street : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry element;

	

			public MPPersonalInfoEss_Street()
			{
			}
			public MPPersonalInfoEss_Street(IntPtr _c, object _as) : base(_c)
			{
				form = (MPPersonalInfoEssAddressEntry)_as;
				element = form;
			}

			public MPPersonalInfoEss_Street(IntPtr _c) : base(_c)
			{
			}

	

		 public override bool modified()
         {
            bool ret;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_Street::modified", 797);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			    

				ret = base.modified();          // set field values

				// Runs after base.modified(); over-long text is cut to LogisticsAddressStreet
				// before it is stored.
				form.essPostalAddress.Street = EdtHelper.GetEdtStringTruncated(this.text(), "LogisticsAddressStreet");
				
				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_Street::modified", 797);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			}
		 }
	} // MPPersonalInfoEss_Street end

		/// <summary>
		/// Post-box control mirrored into the postal address buffer.
		/// </summary>
		private class MPPersonalInfoEss_PostBox : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry element;

	

			public MPPersonalInfoEss_PostBox()
			{
			}
			public MPPersonalInfoEss_PostBox(IntPtr _c, object _as) : base(_c)
			{
				form = (MPPersonalInfoEssAddressEntry)_as;
				element = form;
			}

			public MPPersonalInfoEss_PostBox(IntPtr _c) : base(_c)
			{
			}

	

		 public override bool modified()
         {
            bool ret;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_PostBox::modified", 816);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			    

				ret = base.modified();          // set field values

				// Truncated against LogisticsAddressPostBox so the stored value fits the field.
				form.essPostalAddress.PostBox = EdtHelper.GetEdtStringTruncated(this.text(), "LogisticsAddressPostBox");

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_PostBox::modified", 816);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			}
		 }
	} // MPPersonalInfoEss_PostBox end

		/// <summary>
		/// District-name control mirrored into the postal address buffer.
		/// </summary>
		private class MPPersonalInfoEss_DistrictName : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry element;

	

			public MPPersonalInfoEss_DistrictName()
			{
			}
			public MPPersonalInfoEss_DistrictName(IntPtr _c, object _as) : base(_c)
			{
				form = (MPPersonalInfoEssAddressEntry)_as;
				element = form;
			}

			public MPPersonalInfoEss_DistrictName(IntPtr _c) : base(_c)
			{
			}

	

		 public override bool modified()
         {
            bool ret;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_DistrictName::modified", 835);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			    

				ret = base.modified();          // set field values

				// Truncated against LogisticsAddressDistrictName before it is assigned.
				form.essPostalAddress.DistrictName = EdtHelper.GetEdtStringTruncated(this.text(), "LogisticsAddressDistrictName");
				
				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_DistrictName::modified", 835);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			}
		 }
	} // MPPersonalInfoEss_DistrictName end

		/// <summary>
		/// City control mirrored into the postal address buffer.
		/// </summary>
		private class MPPersonalInfoEss_City : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPersonalInfoEssAddressEntry element;

	

			public MPPersonalInfoEss_City()
			{
			}
			public MPPersonalInfoEss_City(IntPtr _c, object _as) : base(_c)
			{
				form = (MPPersonalInfoEssAddressEntry)_as;
				element = form;
			}

			public MPPersonalInfoEss_City(IntPtr _c) : base(_c)
			{
			}

	

		 public override bool modified()
         {
            bool ret;
            bool publisherScopeEntered = false;
			try
			{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_City::modified", 854);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			    

				ret = base.modified();          // set field values

				// Truncated against LogisticsAddressCityName; as in the other controls, the base
				// handler's result is returned whatever is copied here.
				form.essPostalAddress.City = EdtHelper.GetEdtStringTruncated(this.text(), "LogisticsAddressCityName");

				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssAddressEntry.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss_City::modified", 854);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoEssAddressEntry.modified", 1, @"Brivanor");
			}
		 }
	} // MPPersonalInfoEss_City end

		#endregion
	} // MPPersonalInfoEssAddressEntry end
} // Dynamics.AX.Application.Forms namespace
