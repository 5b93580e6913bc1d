/*
 * Responds to form events on person identification, education and course records. It does one of
 * two things: it enables or disables an attachment-sync button, or it passes a table's field names
 * and data source to RALRANORAttachmentSync.attachmentSync. Each of the five event handlers first
 * checks a list on SDSAttachmentSync_EventHandlerCoCHelper. When that list has entries, the call
 * goes to the helper's matching method, with a nesting stack kept in session storage around it;
 * when it is empty, the matching Body method runs directly. Every Body method writes trace enter
 * and exit events, enters and leaves a publisher scope, and calls optional static pre and post
 * delegates that share one XppPrePostArgs, so a pre delegate can replace the sender and event args
 * the body then uses. The two activated handlers enable a sync button only when the current row's
 * AttachmentWeb field equals Yes, while the three click handlers look up their data source by name
 * on the clicked button's form.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dynamics.AX.Application
{
    public sealed partial class SDSAttachmentSync_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
		/// <summary>
		/// Static hooks for the identification click body. If either is non-null, the body creates
		/// an XppPrePostArgs; the pre hook runs before the sync work and may replace sender and e,
		/// and the post hook runs after it with the same args object.
		/// </summary>
		public static XppPrePostDelegate HcmPersonIdentificationAttachmentSync_OnClickedPreHandler;
		public static XppPrePostDelegate HcmPersonIdentificationAttachmentSync_OnClickedPostHandler;
		/// <summary>
		/// Hooks for the identification-number activated body, used the same way; a pre hook that
		/// swaps the data source changes which form's button gets enabled or disabled.
		/// </summary>
		public static XppPrePostDelegate HcmPersonIdentificationNumber_OnActivatedPreHandler;
		public static XppPrePostDelegate HcmPersonIdentificationNumber_OnActivatedPostHandler;
		/// <summary>
		/// Hooks for the education activated body; when both are null the body skips building any
		/// pre/post arguments.
		/// </summary>
		public static XppPrePostDelegate HcmPersonEducation_OnActivatedPreHandler;
		public static XppPrePostDelegate HcmPersonEducation_OnActivatedPostHandler;
		/// <summary>
		/// Hooks for the education click body; the post hook receives sender and e as they stood
		/// after the pre hook ran.
		/// </summary>
		public static XppPrePostDelegate hcmEducationAttachmentSync_OnClickedPreHandler;
		public static XppPrePostDelegate hcmEducationAttachmentSync_OnClickedPostHandler;
		/// <summary>
		/// Hooks for the course click body, checked around the attachmentSync call made for
		/// HcmPersonCourse.
		/// </summary>
		public static XppPrePostDelegate CourseAttachmentSync_OnClickedPreHandler;
		public static XppPrePostDelegate CourseAttachmentSync_OnClickedPostHandler;
		public static XppPrePostDelegate Method06PreHandler;
		public static XppPrePostDelegate Method06PostHandler;
		public static XppPrePostDelegate Method07PreHandler;
		public static XppPrePostDelegate Method07PostHandler;
		public static XppPrePostDelegate Method08PreHandler;
		public static XppPrePostDelegate Method08PostHandler;
		public static XppPrePostDelegate Method09PreHandler;
		public static XppPrePostDelegate Method09PostHandler;
		public static XppPrePostDelegate Method10PreHandler;
		public static XppPrePostDelegate Method10PostHandler;
		public static XppPrePostDelegate Method11PreHandler;
		public static XppPrePostDelegate Method11PostHandler;
		public static XppPrePostDelegate Method12PreHandler;
		public static XppPrePostDelegate Method12PostHandler;
		public static XppPrePostDelegate Method13PreHandler;
		public static XppPrePostDelegate Method13PostHandler;
		public static XppPrePostDelegate Method14PreHandler;
		public static XppPrePostDelegate Method14PostHandler;
		public static XppPrePostDelegate Method15PreHandler;
		public static XppPrePostDelegate Method15PostHandler;
		public static XppPrePostDelegate Method16PreHandler;
		public static XppPrePostDelegate Method16PostHandler;
		public static XppPrePostDelegate Method17PreHandler;
		public static XppPrePostDelegate Method17PostHandler;
		public static XppPrePostDelegate Method18PreHandler;
		public static XppPrePostDelegate Method18PostHandler;
		public static XppPrePostDelegate Method19PreHandler;
		public static XppPrePostDelegate Method19PostHandler;
		public static XppPrePostDelegate Method20PreHandler;
		public static XppPrePostDelegate Method20PostHandler;
		public static XppPrePostDelegate Method21PreHandler;
		public static XppPrePostDelegate Method21PostHandler;
		public static XppPrePostDelegate Method22PreHandler;
		public static XppPrePostDelegate Method22PostHandler;
		public static XppPrePostDelegate Method23PreHandler;
		public static XppPrePostDelegate Method23PostHandler;
		public static XppPrePostDelegate Method24PreHandler;
		public static XppPrePostDelegate Method24PostHandler;
		public static XppPrePostDelegate Method25PreHandler;
		public static XppPrePostDelegate Method25PostHandler;
		public static XppPrePostDelegate Method26PreHandler;
		public static XppPrePostDelegate Method26PostHandler;
		public static XppPrePostDelegate Method27PreHandler;
		public static XppPrePostDelegate Method27PostHandler;
		public static XppPrePostDelegate Method28PreHandler;
		public static XppPrePostDelegate Method28PostHandler;
		public static XppPrePostDelegate Method29PreHandler;
		public static XppPrePostDelegate Method29PostHandler;
		public static XppPrePostDelegate Method30PreHandler;
		public static XppPrePostDelegate Method30PostHandler;
		public static XppPrePostDelegate Method31PreHandler;
		public static XppPrePostDelegate Method31PostHandler;
		public static XppPrePostDelegate Method32PreHandler;
		public static XppPrePostDelegate Method32PostHandler;
		public static XppPrePostDelegate Method33PreHandler;
		public static XppPrePostDelegate Method33PostHandler;
		public static XppPrePostDelegate Method34PreHandler;
		public static XppPrePostDelegate Method34PostHandler;

        /// <summary>
        /// Class id looked up by class name once, when the type is first initialised, so handle()
        /// can return it without a lookup on each call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        public static readonly int __k_SDSAttachmentSync_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAttachmentSync_EventHandler");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _callDepth;
        [System.Diagnostics.DebuggerHidden]
        public SDSAttachmentSync_EventHandler()
            {
            }

			/// <summary>
			/// Returns the cached id from the static field, so every instance reports the same
			/// value.
			/// </summary>
			public override int handle()
			{
				return __k_SDSAttachmentSync_EventHandlerId;
			}
        /// <summary>
		/// Event handler to sync personnel identification attachment
		/// </summary>
		/// <param name="sender">
		/// Control where event had been raised
		/// </param>
		/// <param name="e">
		/// Control Event Arguments
		/// </param>
        [System.Diagnostics.DebuggerHidden]
		[FormControlEventHandler("HcmPersonIdentificationAttachmentSync", FormControlEventType.Clicked)]
		public static void HcmPersonIdentificationAttachmentSync_OnClicked([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
		{ 
			// A non-empty list on the helper routes the event through the helper instead of the
			// Body method here; with an empty list, neither the helper nor the nesting stack is
			// touched.
			if (SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonIdentificationAttachmentSync_OnClickedList.Count > 0)
			{
				// calling CoC extension methods for the event
                try
				{
                	// The stack lives in session storage and reads as null on the outermost entry
                	// in a session, so it is created on demand.
                	if (GetHcmPersonIdentificationAttachmentSync_OnClickedCallDepth() == null)
					{
                		SetHcmPersonIdentificationAttachmentSync_OnClickedCallDepth(new System.Collections.Generic.Stack<int>());
					}
					// One entry is pushed per active call, so the stack's count equals the current
					// nesting depth of this handler in this session.
					GetHcmPersonIdentificationAttachmentSync_OnClickedCallDepth().Push(0);
					// The helper receives null as its first argument, followed by the sender and e
					// exactly as this handler got them.
					SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonIdentificationAttachmentSync_OnClicked(null, sender, e);
				}
				finally
				{
					// Popping in finally keeps the depth correct even when the helper throws.
					GetHcmPersonIdentificationAttachmentSync_OnClickedCallDepth().Pop();
					// Only the outermost exit clears the entry. For example, an outer call pushes
					// (count 1) and a nested re-entry pushes (count 2). The nested exit pops to 1
					// and keeps the stack; the outer exit pops to 0 and stores null, so the next
					// click starts from a fresh stack.
					if (GetHcmPersonIdentificationAttachmentSync_OnClickedCallDepth().Count <= 0)
					{
						SetHcmPersonIdentificationAttachmentSync_OnClickedCallDepth(null);
					}
				}
            }
            else
			{
				// Direct path when the helper list is empty; no session stack is read or created.
				HcmPersonIdentificationAttachmentSync_OnClickedBody(sender, e);
			}
        }

		/// <summary>
		/// This reads the selected identification record's attachment fields and hands them to
		/// RALRANORAttachmentSync, wrapped in the pre and post handler calls and trace calls.
		/// </summary>
		public static void HcmPersonIdentificationAttachmentSync_OnClickedBody([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
		{
			// Stays false unless EnterPublisherScope returns true, so the finally block never
			// leaves a scope that was not entered, including when the trace call throws first.
			bool managedScope = false;
			// Remains null when neither hook was set at the check below; that same check covers
			// the post hook, so a post hook set at that moment always finds built args.
			XppPrePostArgs _pppe = null;
			try
			{
				// Paired with the exit event in finally that uses the same source path, method
				// name and number, so each enter event gets a matching exit even when the body
				// throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonIdentificationAttachmentSync_OnClicked", 28);

				// The returned flag records whether a scope was actually entered; the finally
				// block reads it before leaving.
				managedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClicked", 0x1, @"Brivanor");

				// Arguments are built when either hook is set, even if only the post hook exists,
				// so the post branch always has an args object to update.
				if( (SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClickedPreHandler != null || SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClickedPostHandler != null ))
				{
					_pppe = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) null);
					if ( SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClickedPreHandler != null) 
					{
						// Arguments are added by name and read back after the pre hook under the
						// same names, so the hook can swap the control or the event args; a
						// replacement of the wrong type fails the cast on read-back.
						_pppe.addArg(@"sender", sender);
						_pppe.addArg(@"e", e);
						SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClickedPreHandler(_pppe);
						sender = (FormControl) _pppe.getArg(@"sender");
						e = (FormControlEventArgs) _pppe.getArg(@"e");
					}
				}

				 {
					// The sender must be a button control: the as cast yields null for any other
					// control type, and the formRun call then has no object to work on.
					FormButtonControl xppSender = sender as FormButtonControl;
					// The data source is found by the name HcmPersonIdentificationNumber on the
					// button's own form; as yields null if the object found is not a
					// FormDataSource.
					FormDataSource formDataSource = ((FormControl)xppSender).formRun().dataSource(@"HcmPersonIdentificationNumber") as FormDataSource;
                    // The cursor is the data source's current record at the moment of the click.
                    Common _buf = formDataSource.cursor();
					HcmPersonIdentificationNumber hcm;
					if (_buf.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						hcm = (HcmPersonIdentificationNumber) _buf.GetMapTable();
					}
					else
					{
						hcm = new HcmPersonIdentificationNumber();
						((Microsoft.Dynamics.Ax.Xpp.Common) hcm).SetNullCursor();
					}
					{
						// Table id taken from the table's generated constant; the same id is used
						// for every field-name lookup below.
						int tableid = HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId;
						// The record-id argument is the name Fieldid2name returns for the fixed
						// field id 65534 on this table.
						string fldRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, 65534, 0);
						// Attachment field names are resolved by a round trip: table name to table
						// id, field name to field id on that table, then id back to name against
						// tableid, so each string is the name from the table's own definition.
						string fldUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmPersonIdentificationNumber"), @"AttachmentName"), 0);
						string fldSyncScheduled = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmPersonIdentificationNumber"), @"AttachmentWeb"), 0);
						// The category field here is IdentificationType, from the table's
						// generated field-id constant; the education handler uses
						// EducationDiscipline and the course handler uses Description.
						string fldCategory = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, HcmPersonIdentificationNumber.__k_IdentificationType_ID, 0);

						// Argument order is table id, data source, then the category, record-id,
						// AttachmentName and AttachmentWeb field names; the whole data source is
						// passed rather than a single record.
						RALRANORAttachmentSync.attachmentSync(tableid, formDataSource, fldCategory, fldRecId, fldUrl, fldSyncScheduled);
					}
				}
				 // Runs only after attachmentSync returns; an exception from it skips the post
				 // hook but still reaches the finally block.
				 if ( SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClickedPostHandler != null )
				{
					// The current sender and e are written back, which are the values a pre hook
					// may have substituted, and the call is then marked as the post stage.
					_pppe.setArg(@"sender", sender);
					_pppe.setArg(@"e", e);
					_pppe.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClickedPostHandler(_pppe);
				}
			}
			finally
			{
				// Exit trace runs on every path, exceptions included, to match the enter event.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonIdentificationAttachmentSync_OnClicked", 28);
				// Leaves the publisher scope only when entering it returned true.
				if (managedScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClicked", 0x1, @"Brivanor");
				}
			}
        }

		
		/// <summary>
		/// On activated event handler to handle attachment sync control
		/// </summary>
		/// <param name="sender">
		/// HcmPersonIdentificationNumber datasource
		/// </param>
		/// <param name="e">
		/// Datasource Event Arguments
		/// </param>
        [System.Diagnostics.DebuggerHidden]
		[FormDataSourceEventHandler("HcmPersonIdentificationNumber", FormDataSourceEventType.Activated)]
		public static void HcmPersonIdentificationNumber_OnActivated([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
		{ 
			// Same dispatch pattern as the identification click, but with its own helper list and
			// its own session stack, so nesting of this event is counted separately from button
			// clicks.
			if (SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonIdentificationNumber_OnActivatedList.Count > 0)
			{
				// calling CoC extension methods for the event
                try
				{
                	// Created lazily on the outermost activation in the session.
                	if (GetHcmPersonIdentificationNumber_OnActivatedCallDepth() == null)
					{
                		SetHcmPersonIdentificationNumber_OnActivatedCallDepth(new System.Collections.Generic.Stack<int>());
					}
					// Depth increases by one for each active call of this handler.
					GetHcmPersonIdentificationNumber_OnActivatedCallDepth().Push(0);
					SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonIdentificationNumber_OnActivated(null, sender, e);
				}
				finally
				{
					// Popped in finally so a throwing helper still lowers the depth.
					GetHcmPersonIdentificationNumber_OnActivatedCallDepth().Pop();
					// Once the count reaches 0, the session entry is set to null rather than left
					// holding an empty stack.
					if (GetHcmPersonIdentificationNumber_OnActivatedCallDepth().Count <= 0)
					{
						SetHcmPersonIdentificationNumber_OnActivatedCallDepth(null);
					}
				}
            }
            else
			{
				// Direct path used when the helper list is empty.
				HcmPersonIdentificationNumber_OnActivatedBody(sender, e);
			}
        }

		/// <summary>
		/// Reads the newly activated identification row and sets the sync button's enabled state,
		/// inside the same trace, scope and hook framing as the click bodies.
		/// </summary>
		public static void HcmPersonIdentificationNumber_OnActivatedBody([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
		{
			bool managedScope = false;
			XppPrePostArgs _pppe = null;
			try
			{
				// Enter event paired with the exit in finally; the number passed must match the
				// one on exit.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonIdentificationNumber_OnActivated", 42);

				// Scope entry result is kept for the conditional leave in finally.
				managedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivated", 0x1, @"Brivanor");

				// Args object is built only when a pre or post hook exists.
				if( (SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivatedPreHandler != null || SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivatedPostHandler != null ))
				{
					_pppe = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) null);
					if ( SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivatedPreHandler != null) 
					{
						// A pre hook receives the data source and args by name, and whatever it
						// stores back under those names replaces them for the rest of the body.
						_pppe.addArg(@"sender", sender);
						_pppe.addArg(@"e", e);
						SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivatedPreHandler(_pppe);
						sender = (FormDataSource) _pppe.getArg(@"sender");
						e = (FormDataSourceEventArgs) _pppe.getArg(@"e");
					}
				}

				 {
					FormDataSource xppSender = sender as FormDataSource;
					// The activated record decides the button state. After the branch below, the
					// control named HcmPersonIdentificationAttachmentSync on the same form is
					// enabled only when the record's AttachmentWeb value equals
					// SDSAttachmentWeb.Yes, and disabled for any other value.
					Common _buf = xppSender.cursor();
					HcmPersonIdentificationNumber hcm;
					// When the cursor is a plain Common rather than a table-typed buffer, a new
					// HcmPersonIdentificationNumber marked with SetNullCursor is used, so the
					// AttachmentWeb read has a typed buffer either way instead of a failed cast.
					if (_buf.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						hcm = (HcmPersonIdentificationNumber) _buf.GetMapTable();
					}
					else
					{
						hcm = new HcmPersonIdentificationNumber();
						((Microsoft.Dynamics.Ax.Xpp.Common) hcm).SetNullCursor();
					}
					((FormObjectSet)xppSender).formRun().design().controlName(@"HcmPersonIdentificationAttachmentSync").enabled((SDSAttachmentWeb) ((Microsoft.Dynamics.Ax.Xpp.Common) hcm).getFieldValue(@"AttachmentWeb") == SDSAttachmentWeb.Yes);
				}
				 // Post hook runs after the enabled state is set, with the possibly replaced
				 // sender and e.
				 if ( SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivatedPostHandler != null )
				{
					_pppe.setArg(@"sender", sender);
					_pppe.setArg(@"e", e);
					_pppe.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivatedPostHandler(_pppe);
				}
			}
			finally
			{
				// Exit trace is written even if setting the control state throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonIdentificationNumber_OnActivated", 42);
				// Scope is left only if it was entered.
				if (managedScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivated", 0x1, @"Brivanor");
				}
			}
        }

		
		/// <summary>
		/// Form datasource to handle isEnabled for attachment control
		/// </summary>
		/// <param name="sender">
		/// Datasource HcmPersonEducation
		/// </param>
		/// <param name="e">
		/// Datasource Events
		/// </param>
        [System.Diagnostics.DebuggerHidden]
		[FormDataSourceEventHandler("HcmPersonEducation", FormDataSourceEventType.Activated)]
		public static void HcmPersonEducation_OnActivated([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
		{ 
			// Education activation uses its own helper list; a non-empty list bypasses the Body
			// method here.
			if (SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonEducation_OnActivatedList.Count > 0)
			{
				// calling CoC extension methods for the event
                try
				{
                	// Stack for this event is created on the first, outermost activation.
                	if (GetHcmPersonEducation_OnActivatedCallDepth() == null)
					{
                		SetHcmPersonEducation_OnActivatedCallDepth(new System.Collections.Generic.Stack<int>());
					}
					// Push marks one more active call of the education activated handler.
					GetHcmPersonEducation_OnActivatedCallDepth().Push(0);
					SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonEducation_OnActivated(null, sender, e);
				}
				finally
				{
					// Pop in finally keeps the depth accurate when the helper throws.
					GetHcmPersonEducation_OnActivatedCallDepth().Pop();
					if (GetHcmPersonEducation_OnActivatedCallDepth().Count <= 0)
					{
						// Storing null at depth 0 clears this handler's session entry until the
						// next activation.
						SetHcmPersonEducation_OnActivatedCallDepth(null);
					}
				}
            }
            else
			{
				// Runs the body directly when no helper entries exist.
				HcmPersonEducation_OnActivatedBody(sender, e);
			}
        }

		/// <summary>
		/// Reads the activated education row and enables or disables the education sync button,
		/// with the same trace, scope and hook framing as the other bodies.
		/// </summary>
		public static void HcmPersonEducation_OnActivatedBody([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
		{
			bool managedScope = false;
			XppPrePostArgs _pppe = null;
			try
			{
				// Enter event whose arguments must match the exit event in finally.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonEducation_OnActivated", 56);

				// The returned flag guards the leave call in finally.
				managedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivated", 0x1, @"Brivanor");

				// Hook arguments are prepared only when at least one education activated hook is
				// set.
				if( (SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivatedPreHandler != null || SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivatedPostHandler != null ))
				{
					_pppe = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) null);
					if ( SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivatedPreHandler != null) 
					{
						// The pre hook can substitute the data source or args; the values read
						// back here drive the rest of the body.
						_pppe.addArg(@"sender", sender);
						_pppe.addArg(@"e", e);
						SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivatedPreHandler(_pppe);
						sender = (FormDataSource) _pppe.getArg(@"sender");
						e = (FormDataSourceEventArgs) _pppe.getArg(@"e");
					}
				}

				 {
					FormDataSource xppSender = sender as FormDataSource;
					// The cursor is the education row that became active on this data source.
					Common _buf = xppSender.cursor();
					HcmPersonEducation hcm;
					// A plain Common cursor is replaced by a new HcmPersonEducation with
					// SetNullCursor, so the field read always works on a typed buffer; the control
					// hcmEducationAttachmentSync is enabled only when AttachmentWeb equals
					// SDSAttachmentWeb.Yes.
					if (_buf.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						hcm = (HcmPersonEducation) _buf.GetMapTable();
					}
					else
					{
						hcm = new HcmPersonEducation();
						((Microsoft.Dynamics.Ax.Xpp.Common) hcm).SetNullCursor();
					}
					((FormObjectSet)xppSender).formRun().design().controlName(@"hcmEducationAttachmentSync").enabled((SDSAttachmentWeb) ((Microsoft.Dynamics.Ax.Xpp.Common) hcm).getFieldValue(@"AttachmentWeb") == SDSAttachmentWeb.Yes);
				}
				 // Post hook sees the sender and e after any pre-hook substitution.
				 if ( SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivatedPostHandler != null )
				{
					_pppe.setArg(@"sender", sender);
					_pppe.setArg(@"e", e);
					_pppe.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivatedPostHandler(_pppe);
				}
			}
			finally
			{
				// Exit trace is written on every path.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonEducation_OnActivated", 56);
				// Leaves the publisher scope only when it was entered.
				if (managedScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivated", 0x1, @"Brivanor");
				}
			}
        }

		
		/// <summary>
		/// On click event handler for Education control. Encapsulates call to do attachment
		/// </summary>
		/// <param name="sender">
		/// Button FormControl
		/// </param>
		/// <param name="e">
		/// FormControl Events
		/// </param>
        [System.Diagnostics.DebuggerHidden]
		[FormControlEventHandler("hcmEducationAttachmentSync", FormControlEventType.Clicked)]
		public static void hcmEducationAttachmentSync_OnClicked([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
		{ 
			// Education click dispatch: entries in the helper list send the event to the helper,
			// otherwise to the Body method.
			if (SDSAttachmentSync_EventHandlerCoCHelper.hcmEducationAttachmentSync_OnClickedList.Count > 0)
			{
				// calling CoC extension methods for the event
                try
				{
                	// Session stack for education clicks is created when first needed.
                	if (GethcmEducationAttachmentSync_OnClickedCallDepth() == null)
					{
                		SethcmEducationAttachmentSync_OnClickedCallDepth(new System.Collections.Generic.Stack<int>());
					}
					// One push per active education click call.
					GethcmEducationAttachmentSync_OnClickedCallDepth().Push(0);
					SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hcmEducationAttachmentSync_OnClicked(null, sender, e);
				}
				finally
				{
					// Popped in finally, balanced with the push above.
					GethcmEducationAttachmentSync_OnClickedCallDepth().Pop();
					// The outermost exit finds count 0 and clears the session entry.
					if (GethcmEducationAttachmentSync_OnClickedCallDepth().Count <= 0)
					{
						SethcmEducationAttachmentSync_OnClickedCallDepth(null);
					}
				}
            }
            else
			{
				// Body runs directly when the helper list is empty.
				hcmEducationAttachmentSync_OnClickedBody(sender, e);
			}
        }

		/// <summary>
		/// Education click body: it resolves the HcmPersonEducation field names and hands them with
		/// the data source to attachmentSync, framed by traces, publisher scope and hooks.
		/// </summary>
		public static void hcmEducationAttachmentSync_OnClickedBody([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
		{
			bool managedScope = false;
			XppPrePostArgs _pppe = null;
			try
			{
				// Enter event whose source path, name and number match the exit in finally.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::hcmEducationAttachmentSync_OnClicked", 77);

				// The entered flag is checked in finally before leaving.
				managedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClicked", 0x1, @"Brivanor");

				// Args are built when either education click hook is set.
				if( (SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClickedPreHandler != null || SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClickedPostHandler != null ))
				{
					_pppe = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) null);
					if ( SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClickedPreHandler != null) 
					{
						// Values stored back by the pre hook under these names replace sender and
						// e.
						_pppe.addArg(@"sender", sender);
						_pppe.addArg(@"e", e);
						SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClickedPreHandler(_pppe);
						sender = (FormControl) _pppe.getArg(@"sender");
						e = (FormControlEventArgs) _pppe.getArg(@"e");
					}
				}

				 {
					// The clicked control must be a button; any other control type makes the as
					// cast yield null.
					FormButtonControl xppSender = sender as FormButtonControl;
					// The data source is looked up by the name HcmPersonEducation on the button's
					// form.
					FormDataSource formDataSource = ((FormControl)xppSender).formRun().dataSource(@"HcmPersonEducation") as FormDataSource;
                    Common _buf = formDataSource.cursor();
					HcmPersonEducation hcm;
					if (_buf.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						hcm = (HcmPersonEducation) _buf.GetMapTable();
					}
					else
					{
						hcm = new HcmPersonEducation();
						((Microsoft.Dynamics.Ax.Xpp.Common) hcm).SetNullCursor();
					}
					{
						// Table id constant for HcmPersonEducation, used for every field-name
						// lookup below.
						int tableid = HcmPersonEducation.__k_HcmPersonEducationId;
						// The record-id argument is the name of field id 65534 on this table.
						string fldRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, 65534, 0);
						// AttachmentName and AttachmentWeb are resolved through a table-name to
						// field-id to field-name round trip, giving the names from the table
						// definition.
						string fldUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmPersonEducation"), @"AttachmentName"), 0);
						string fldSyncScheduled = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmPersonEducation"), @"AttachmentWeb"), 0);
						// Category for education rows is the EducationDiscipline field.
						string fldCategory = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, HcmPersonEducation.__k_EducationDiscipline_ID, 0);

						// Same argument order as the identification click: table id, data source,
						// category, record-id, AttachmentName, AttachmentWeb.
						RALRANORAttachmentSync.attachmentSync(tableid, formDataSource, fldCategory, fldRecId, fldUrl, fldSyncScheduled);
					}
				}
				 // Skipped if attachmentSync throws; the finally block still runs.
				 if ( SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClickedPostHandler != null )
				{
					// The post hook gets the current sender and e and is marked as the post stage.
					_pppe.setArg(@"sender", sender);
					_pppe.setArg(@"e", e);
					_pppe.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClickedPostHandler(_pppe);
				}
			}
			finally
			{
				// Exit trace matches the enter event on every path.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::hcmEducationAttachmentSync_OnClicked", 77);
				// Scope leave depends on the entered flag.
				if (managedScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClicked", 0x1, @"Brivanor");
				}
			}
        }

		
		/// <summary>
		///  On Clicked bound event on Courses control. Encapsulates call to handele attachment
		/// </summary>
		/// <param name="sender">
		/// Courses Button Control
		/// </param>
		/// <param name="e">
		/// FormControl events
		/// </param>
        [System.Diagnostics.DebuggerHidden]
		[FormControlEventHandler("CourseAttachmentSync", FormControlEventType.Clicked)]
		public static void CourseAttachmentSync_OnClicked([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
		{ 
			// Course click dispatch: a non-empty helper list routes the call away from the Body
			// method.
			if (SDSAttachmentSync_EventHandlerCoCHelper.CourseAttachmentSync_OnClickedList.Count > 0)
			{
				// calling CoC extension methods for the event
                try
				{
                	// Course click stack is created on the first call in the session.
                	if (GetCourseAttachmentSync_OnClickedCallDepth() == null)
					{
                		SetCourseAttachmentSync_OnClickedCallDepth(new System.Collections.Generic.Stack<int>());
					}
					// Depth counter increases for this call.
					GetCourseAttachmentSync_OnClickedCallDepth().Push(0);
					SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.CourseAttachmentSync_OnClicked(null, sender, e);
				}
				finally
				{
					// Popped in finally, even on exceptions.
					GetCourseAttachmentSync_OnClickedCallDepth().Pop();
					// At depth 0 the session entry is cleared by storing null.
					if (GetCourseAttachmentSync_OnClickedCallDepth().Count <= 0)
					{
						SetCourseAttachmentSync_OnClickedCallDepth(null);
					}
				}
            }
            else
			{
				// Direct call to the body when the helper list is empty.
				CourseAttachmentSync_OnClickedBody(sender, e);
			}
        }

		/// <summary>
		/// Course click body: it resolves HcmPersonCourse field names and passes them with the data
		/// source to attachmentSync, inside the shared trace, scope and hook framing.
		/// </summary>
		public static void CourseAttachmentSync_OnClickedBody([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
		{
			bool managedScope = false;
			XppPrePostArgs _pppe = null;
			try
			{
				// Enter event paired with the matching exit in finally.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::CourseAttachmentSync_OnClicked", 100);

				// The flag makes sure only an entered scope is left.
				managedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClicked", 0x1, @"Brivanor");

				// Hook args are created only if a course click hook is set.
				if( (SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClickedPreHandler != null || SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClickedPostHandler != null ))
				{
					_pppe = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) null);
					if ( SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClickedPreHandler != null) 
					{
						// A pre hook may replace sender and e through these named arguments.
						_pppe.addArg(@"sender", sender);
						_pppe.addArg(@"e", e);
						SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClickedPreHandler(_pppe);
						sender = (FormControl) _pppe.getArg(@"sender");
						e = (FormControlEventArgs) _pppe.getArg(@"e");
					}
				}

				 {
					// The sender must be a button control for the form lookup below to have an
					// object.
					FormButtonControl xppSender = sender as FormButtonControl;
					// Course records are read from the data source named HcmPersonCourse on the
					// button's form.
					FormDataSource formDataSource = ((FormControl)xppSender).formRun().dataSource(@"HcmPersonCourse") as FormDataSource;
                    Common _buf = formDataSource.cursor();
					HcmPersonCourse hcm;
					if (_buf.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						hcm = (HcmPersonCourse) _buf.GetMapTable();
					}
					else
					{
						hcm = new HcmPersonCourse();
						((Microsoft.Dynamics.Ax.Xpp.Common) hcm).SetNullCursor();
					}
					{
						// Table id constant for HcmPersonCourse, used for every field-name lookup
						// below.
						int tableid = HcmPersonCourse.__k_HcmPersonCourseId;
						// The record-id argument is the name of field id 65534 on HcmPersonCourse.
						string fldRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, 65534, 0);
						// Field names are resolved through the table-name to field-id to
						// field-name round trip.
						string fldUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmPersonCourse"), @"AttachmentName"), 0);
						string fldSyncScheduled = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmPersonCourse"), @"AttachmentWeb"), 0);
						// Category for course rows is the Description field.
						string fldCategory = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(tableid, HcmPersonCourse.__k_Description_ID, 0);

						// Argument order is the same as in the other two click bodies.
						RALRANORAttachmentSync.attachmentSync(tableid, formDataSource, fldCategory, fldRecId, fldUrl, fldSyncScheduled);
					}
				}
				 // Runs only after a successful attachmentSync call.
				 if ( SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClickedPostHandler != null )
				{
					// The post hook receives the possibly substituted sender and e, marked as the
					// post stage.
					_pppe.setArg(@"sender", sender);
					_pppe.setArg(@"e", e);
					_pppe.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClickedPostHandler(_pppe);
				}
			}
			finally
			{
				// Exit trace runs on every path.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttachmentSync_EventHandler.xpp", @"Dynamics.AX.Application.SDSAttachmentSync_EventHandler::CourseAttachmentSync_OnClicked", 100);
				// Leaves the scope only when it was entered.
				if (managedScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClicked", 0x1, @"Brivanor");
				}
			}
        }






    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> GetCourseAttachmentSync_OnClickedCallDepth()
    {
        // Reads the course click nesting stack from session storage, keyed by this type's handle
        // and 908; callers treat a null result as not yet created.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 908));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void SetCourseAttachmentSync_OnClickedCallDepth(System.Collections.Generic.Stack<int> _value)
    {
        // Stores the stack under the same key; the handler stores null at depth 0 to clear it.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 908), _value);
    }
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> GetHcmPersonEducation_OnActivatedCallDepth()
     {
         // Education activated stack, under key 906; each handler has its own distinct key, so
         // their depths never mix.
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 906));
     }

     [System.Runtime.CompilerServices.SpecialName]
     public static void SetHcmPersonEducation_OnActivatedCallDepth(System.Collections.Generic.Stack<int> _value)
     {
         // Writes or clears the education activated stack under key 906.
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 906), _value);
     }
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> GetHcmPersonIdentificationAttachmentSync_OnClickedCallDepth()
      {
          // Identification click stack, read under key 904.
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 904));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void SetHcmPersonIdentificationAttachmentSync_OnClickedCallDepth(System.Collections.Generic.Stack<int> _value)
      {
          // Writes or clears the identification click stack under key 904.
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 904), _value);
      }
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> GetHcmPersonIdentificationNumber_OnActivatedCallDepth()
       {
           // Identification-number activated stack, read under key 905.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 905));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void SetHcmPersonIdentificationNumber_OnActivatedCallDepth(System.Collections.Generic.Stack<int> _value)
       {
           // Writes or clears the identification-number activated stack under key 905.
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 905), _value);
       }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GethcmEducationAttachmentSync_OnClickedCallDepth()
        {
            // Education click stack, read under key 907.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 907));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SethcmEducationAttachmentSync_OnClickedCallDepth(System.Collections.Generic.Stack<int> _value)
        {
            // Writes or clears the education click stack under key 907.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 907), _value);
        }
    }
}
