/*
 * Wires the business trip request form's controls to form-level behaviour and dispatches
 * chain-of-command extensions of its methods. Four currency text controls route their lookup to
 * one shared form method. Two buttons set or clear the request's image attachment. Two date
 * controls re-run the data source query on change and reject a range whose start falls after its
 * end. Every control handler writes enter and exit trace events and enters a publisher scope that
 * it leaves in a finally block. The nested helper keeps, per extensible method, a delegate list
 * and a parallel type list, and uses an index stack held on the form to pick the next applicable
 * delegate or fall back to the method's Original version.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
	public partial class SDSBusinessTripRequest : FormRun
	{
		private partial class Currency3 : FormStringControl
		{
			/// <summary>
			/// Replaces the control's default lookup with the form's shared currency lookup and
			/// passes this control so the lookup can attach to it; base.lookup is not called, so
			/// only the form's lookup opens.
			/// </summary>
			public override void lookup()
			{
				bool publisherScopeEntered = false;
				// Entry and exit events carry the same source path, qualified method name and
				// number so the pair can be matched; the exit event sits in finally and is written
				// even when the lookup throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Currency3::lookup", 1125u);
				try
				{
					// Entering can fail, so the returned flag is kept and tested in finally; the
					// scope is left only when it was actually entered.
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.lookup", 1, "Brivanor");
					element.performCurrencyLookup(this);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Currency3::lookup", 1125u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.lookup", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Same lookup wiring as Currency3, with its own references to the owning form.
		/// </summary>
		private class Currency4 : FormStringControl
		{
			/// <summary>
			/// form and element always end up as the same form instance; only the constructor that
			/// receives the owner assigns them.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _element;
			private SDSBusinessTripRequest form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSBusinessTripRequest element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public Currency4()
			{
			}

			/// <summary>
			/// The owner is cast to this form type, so passing any other object throws
			/// InvalidCastException before element is assigned.
			/// </summary>
			public Currency4(IntPtr _pointer, object _from) : base(_pointer)
			{
				this.form = (SDSBusinessTripRequest)_from;
				this.element = this.form;
			}

			/// <summary>
			/// Leaves form and element unassigned, as the parameterless constructor also does;
			/// lookup reads element.
			/// </summary>
			public Currency4(IntPtr _pointer) : base(_pointer)
			{
			}

			public override void lookup()
			{
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Currency4::lookup", 1138u);
				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.lookup", 1, "Brivanor");
					// Currency3 to Currency6 each hand themselves to this one form method, so a
					// single lookup implementation serves all four fields.
					this.element.performCurrencyLookup(this);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Currency4::lookup", 1138u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.lookup", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Another currency field; its lookup differs from Currency4 only in the traced method name
		/// and number.
		/// </summary>
		private class Currency5 : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _element;
			private SDSBusinessTripRequest form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSBusinessTripRequest element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public Currency5()
			{
			}

			public Currency5(IntPtr _pointer, object _from) : base(_pointer)
			{
				this.form = (SDSBusinessTripRequest)_from;
				this.element = this.form;
			}

			public Currency5(IntPtr _pointer) : base(_pointer)
			{
			}

			public override void lookup()
			{
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Currency5::lookup", 1151u);
				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.lookup", 1, "Brivanor");
					// The control passed here is what tells the shared lookup which of the four
					// fields to fill.
					this.element.performCurrencyLookup(this);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Currency5::lookup", 1151u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.lookup", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Fourth currency field, wired identically to Currency4 and Currency5.
		/// </summary>
		private class Currency6 : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _element;
			private SDSBusinessTripRequest form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSBusinessTripRequest element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public Currency6()
			{
			}

			public Currency6(IntPtr _pointer, object _from) : base(_pointer)
			{
				this.form = (SDSBusinessTripRequest)_from;
				this.element = this.form;
			}

			public Currency6(IntPtr _pointer) : base(_pointer)
			{
			}

			public override void lookup()
			{
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Currency6::lookup", 1164u);
				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.lookup", 1, "Brivanor");
					this.element.performCurrencyLookup(this);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Currency6::lookup", 1164u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.lookup", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that lets the user pick an image file and stores its bytes as the request's
		/// attachment.
		/// </summary>
		private class Change : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _element;
			private SDSBusinessTripRequest form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSBusinessTripRequest element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public Change()
			{
			}

			public Change(IntPtr _pointer, object _from) : base(_pointer)
			{
				this.form = (SDSBusinessTripRequest)_from;
				this.element = this.form;
			}

			public Change(IntPtr _pointer) : base(_pointer)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Change::clicked", 1199u);
				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.clicked", 1, "Brivanor");
					// The dialog filter is a two-slot container: slot 0 holds the display name and
					// slot 1 the semicolon-separated patterns, each packed into its own container
					// first.
					string filterName = "Image Files";
					string filterPattern = "*.bmp;*.jpg;*.gif;*.jpeg";
					object[] container = new object[2];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterPattern), 1, container);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterName), 0, container);
					// BinData reads the chosen file and returns its contents as a container.
					BinData binData = (BinData)new BinData().VerifyKernelClass();
					string fileExtension = PredefinedFunctions.GetNullString();
					string filePath = PredefinedFunctions.GetNullString();
					string fileName = PredefinedFunctions.GetNullString();
					// The base click runs before the dialog opens, and before any check on the
					// chosen file.
					base.clicked();
					// The full path is kept on the form in imageFilePathName and is overwritten on
					// every click, including when the dialog returns nothing.
					form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), container, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
					// Both checks must pass. An empty result or a path that does not exist leaves
					// the attachment untouched and raises no error.
					if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
					{
						// fileNameSplit returns path, name and extension at positions 1 to 3 of a
						// container; only the extension decides what happens next.
						object[] fileNameParts = Global.fileNameSplit(form.imageFilePathName);
						filePath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 1));
						fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 2));
						fileExtension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 3));
						// The extension must equal one of four literal values, leading dot
						// included. For example, a.png splits to .png, matches none and goes to
						// the error branch, while a.jpg is loaded.
						if (EqualHelper.Equal(fileExtension, ".bmp") || EqualHelper.Equal(fileExtension, ".jpg") || EqualHelper.Equal(fileExtension, ".gif") || EqualHelper.Equal(fileExtension, ".jpeg"))
						{
							// The same container goes to the form field and to the record, and
							// HasAttachment is set to Yes to agree with the now-filled Attachment.
							binData.loadFile(form.imageFilePathName);
							form.imageContainer = binData.getData();
							form.businessTripRequest.Attachment = form.imageContainer;
							form.businessTripRequest.HasAttachment = NoYes.Yes;
							// showImage runs only after the form field and the record are both
							// updated, so it sees the new data; removeImage is then cleared,
							// undoing the flag a Remove click sets.
							element.showImage();
							form.removeImage = false;
						}
						else
						{
							// Any other extension aborts the click by throwing the error result;
							// the finally block still writes the exit trace and leaves the scope.
							throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
						}
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Change::clicked", 1199u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that clears the request's attachment and shows a resource image in its place.
		/// </summary>
		private class Remove : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _element;
			private SDSBusinessTripRequest form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSBusinessTripRequest element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public Remove()
			{
			}

			public Remove(IntPtr _pointer, object _from) : base(_pointer)
			{
				this.form = (SDSBusinessTripRequest)_from;
				this.element = this.form;
			}

			public Remove(IntPtr _pointer) : base(_pointer)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Remove::clicked", 1216u);
				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.clicked", 1, "Brivanor");
					base.clicked();
					// The form's imageContainer becomes the data of the resource named
					// SDSNoAttachementImage while the record's Attachment is emptied, so after a
					// Remove the two hold different contents; removeImage marks that state.
					this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
					this.form.removeImage = true;
					// An empty container with HasAttachment No keeps the record consistent,
					// mirroring the Yes that Change sets with a filled container.
					this.form.businessTripRequest.Attachment = ContainerHelper.connull;
					this.form.businessTripRequest.HasAttachment = NoYes.No;
					// showImage is called last so it sees the updated fields.
					this.element.showImage();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+Remove::clicked", 1216u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Start-date control that re-queries on change and checks the date range on validation.
		/// </summary>
		private class FromDate : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _element;
			private SDSBusinessTripRequest form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSBusinessTripRequest element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public FromDate()
			{
			}

			public FromDate(IntPtr _pointer, object _from) : base(_pointer)
			{
				this.form = (SDSBusinessTripRequest)_from;
				this.element = this.form;
			}

			public FromDate(IntPtr _pointer) : base(_pointer)
			{
			}

			public override bool modified()
			{
				bool result;
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+FromDate::modified", 1236u);
				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.modified", 1, "Brivanor");
					bool ret = false;
					// The base result is returned unchanged; the requery below runs even when
					// base.modified returns false.
					ret = base.modified();
					// Each change re-runs the form data source's query.
					this.form.SDSBusinessTripRequest_ds.executeQuery();
					result = ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+FromDate::modified", 1236u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.modified", 1, "Brivanor");
					}
				}
				return result;
			}

			public override bool validate()
			{
				bool result;
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+FromDate::validate", 1254u);
				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.validate", 1, "Brivanor");
					bool ret = false;
					// The range check below can only turn a passing result into a failure, never
					// the reverse, so a base failure always stands.
					ret = base.validate();
					// Fails when From is later than To, but only if To is filled in. For example,
					// From three days after To gives false, while an empty To passes whatever From
					// holds. Both values are read from the form's date controls.
					if (GreaterThanHelper.GreaterThan(this.form.fromDateControl.dateValue(), this.form.toDateControl.dateValue()) && !EqualHelper.Equal(this.form.toDateControl.dateValue(), Global.dateNull()))
					{
						// checkFailed posts the label's message to the infolog and returns false,
						// which becomes the result.
						ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
					}
					result = ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+FromDate::validate", 1254u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.validate", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// End-date control with the same requery and the mirror-image range check.
		/// </summary>
		private class ToDate : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSBusinessTripRequest _element;
			private SDSBusinessTripRequest form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSBusinessTripRequest element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public ToDate()
			{
			}

			public ToDate(IntPtr _pointer, object _from) : base(_pointer)
			{
				this.form = (SDSBusinessTripRequest)_from;
				this.element = this.form;
			}

			public ToDate(IntPtr _pointer) : base(_pointer)
			{
			}

			public override bool modified()
			{
				bool result;
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+ToDate::modified", 1274u);
				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					// Re-runs the data source query on every change of the end date, as FromDate
					// does for the start date.
					this.form.SDSBusinessTripRequest_ds.executeQuery();
					result = ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+ToDate::modified", 1274u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.modified", 1, "Brivanor");
					}
				}
				return result;
			}

			public override bool validate()
			{
				bool result;
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+ToDate::validate", 1292u);
				try
				{
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest.validate", 1, "Brivanor");
					bool ret = false;
					// As in FromDate, a base failure is kept and the range check can only add a
					// failure.
					ret = base.validate();
					// Fails when To is earlier than From, but is skipped when From is empty,
					// whereas FromDate skips when To is empty. It uses its own label, so the
					// message differs from FromDate's.
					if (LessThanHelper.LessThan(this.form.toDateControl.dateValue(), this.form.fromDateControl.dateValue()) && !EqualHelper.Equal(this.form.fromDateControl.dateValue(), Global.dateNull()))
					{
						ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS8165"));
					}
					result = ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.SDSBusinessTripRequest+ToDate::validate", 1292u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest.validate", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// One delegate type per extensible form method. Each takes the form instance first and
		/// matches that method's return type and any further parameters;
		/// PerformCurrencyLookupDelegate, for example, also takes the control.
		/// </summary>
		public delegate bool CanSubmitToWorkflowDelegate(SDSBusinessTripRequest p0);
		public delegate void CloseDelegate(SDSBusinessTripRequest p0);
		public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(SDSBusinessTripRequest p0);
		public delegate void ShowImageDelegate(SDSBusinessTripRequest p0);
		public delegate void ChangeDesignDelegate(SDSBusinessTripRequest p0);
		public delegate void RunDelegate(SDSBusinessTripRequest p0);
		public delegate void PerformCurrencyLookupDelegate(SDSBusinessTripRequest p0, FormControl p1);
		public delegate void InitDelegate(SDSBusinessTripRequest p0);
		public delegate void ExpenseLineDesignDelegate(SDSBusinessTripRequest p0);

		public partial class SDSBusinessTripRequestCoCHelper
		{
			/// <summary>
			/// Each method has a delegate list and a parallel type list. The delegate at index i
			/// runs only for form instances whose type is the type at index i or derives from it.
			/// </summary>
			public static List<SDSBusinessTripRequest.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<SDSBusinessTripRequest.CanSubmitToWorkflowDelegate>(4);

			/// <summary>
			/// Initial capacity 4 only presizes the list and sets no limit on entries.
			/// </summary>
			public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

			public static List<SDSBusinessTripRequest.CloseDelegate> closeList = new List<SDSBusinessTripRequest.CloseDelegate>(4);

			public static List<Type> closeTypeList = new List<Type>(4);

			public static List<SDSBusinessTripRequest.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<SDSBusinessTripRequest.NumberSeqFormHandlerDelegate>(4);

			public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

			public static List<SDSBusinessTripRequest.ShowImageDelegate> showImageList = new List<SDSBusinessTripRequest.ShowImageDelegate>(4);

			public static List<Type> showImageTypeList = new List<Type>(4);

			public static List<SDSBusinessTripRequest.ChangeDesignDelegate> changeDesignList = new List<SDSBusinessTripRequest.ChangeDesignDelegate>(4);

			public static List<Type> changeDesignTypeList = new List<Type>(4);

			public static List<SDSBusinessTripRequest.RunDelegate> runList = new List<SDSBusinessTripRequest.RunDelegate>(4);

			public static List<Type> runTypeList = new List<Type>(4);

			public static List<SDSBusinessTripRequest.PerformCurrencyLookupDelegate> performCurrencyLookupList = new List<SDSBusinessTripRequest.PerformCurrencyLookupDelegate>(4);

			public static List<Type> performCurrencyLookupTypeList = new List<Type>(4);

			public static List<SDSBusinessTripRequest.InitDelegate> initList = new List<SDSBusinessTripRequest.InitDelegate>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<SDSBusinessTripRequest.ExpenseLineDesignDelegate> expenseLineDesignList = new List<SDSBusinessTripRequest.ExpenseLineDesignDelegate>(4);

			public static List<Type> expenseLineDesignTypeList = new List<Type>(4);

			/// <summary>
			/// Runs the next applicable canSubmitToWorkflow delegate and returns its result, or
			/// returns the Original method's result when no delegate remains.
			/// </summary>
			[DebuggerHidden]
			public static bool canSubmitToWorkflow(SDSBusinessTripRequest instance)
			{
				// The stack is held on the form per method name. Its top is the index of the next
				// delegate to try, and this method replaces that top rather than adding to it.
				Stack<int> stack = instance.getChainOfCommandStack("canSubmitToWorkflow");
				// A missing or empty stack skips dispatch and goes straight to the Original
				// method.
				if (stack != null && SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.canSubmitToWorkflowList != null && stack.Count > 0)
				{
					int index = stack.Peek();
					if (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.canSubmitToWorkflowList.Count)
					{
						// Skips delegates registered for types the instance neither is nor derives
						// from. Example: types [A, B], an instance of B unrelated to A, top 0:
						// index 0 fails, index 1 matches, the top becomes 2 and delegate 1 runs. A
						// later call with top 2 finds 2 not below Count 2 and runs the Original.
						while (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.canSubmitToWorkflowTypeList.Count && (!instance.GetType().Equals(SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.canSubmitToWorkflowTypeList[index]) && !instance.GetType().IsSubclassOf(SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.canSubmitToWorkflowTypeList[index])))
						{
							index++;
						}
						// If the type list were shorter than the delegate list, the scan would
						// stop at its end and the delegate at that index would run without a type
						// check.
						stack.Pop();
						if (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.canSubmitToWorkflowList.Count)
						{
							// The top is set to index + 1 before the call, so a delegate that
							// calls back into this helper continues with the following delegate
							// instead of running itself again.
							stack.Push(index + 1);
							return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.canSubmitToWorkflowList[index](instance);
						}
						// With no match the scanned index is restored, so further calls on this
						// stack also fall through to the Original.
						stack.Push(index);
					}
				}
				// Reached when there is no stack, when the top index is already past the delegate
				// list, or when no remaining type matches.
				return instance.canSubmitToWorkflowOriginal();
			}

			/// <summary>
			/// Same dispatch as canSubmitToWorkflow, applied to close, which returns nothing.
			/// </summary>
			[DebuggerHidden]
			public static void close(SDSBusinessTripRequest instance)
			{
				Stack<int> stack = instance.getChainOfCommandStack("close");
				if (stack != null && SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.closeList != null && stack.Count > 0)
				{
					int index = stack.Peek();
					if (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.closeList.Count)
					{
						while (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.closeTypeList.Count && (!instance.GetType().Equals(SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.closeTypeList[index]) && !instance.GetType().IsSubclassOf(SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.closeTypeList[index])))
						{
							index++;
						}
						stack.Pop();
						if (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.closeList.Count)
						{
							stack.Push(index + 1);
							// The delegate's call replaces the Original at this level; the
							// Original runs only if the delegate chain calls back and finds no
							// further match.
							SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.closeList[index](instance);
							return;
						}
						stack.Push(index);
					}
				}
				// Fallback when dispatch finds no applicable delegate.
				instance.closeOriginal();
			}

			/// <summary>
			/// Same dispatch for numberSeqFormHandler; the handler comes from the chosen delegate
			/// or, failing one, from the Original method.
			/// </summary>
			[DebuggerHidden]
			public static NumberSeqFormHandler numberSeqFormHandler(SDSBusinessTripRequest instance)
			{
				Stack<int> stack = instance.getChainOfCommandStack("numberSeqFormHandler");
				if (stack != null && SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.numberSeqFormHandlerList != null && stack.Count > 0)
				{
					int index = stack.Peek();
					if (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.numberSeqFormHandlerList.Count)
					{
						while (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.numberSeqFormHandlerTypeList.Count && (!instance.GetType().Equals(SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.numberSeqFormHandlerTypeList[index]) && !instance.GetType().IsSubclassOf(SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.numberSeqFormHandlerTypeList[index])))
						{
							index++;
						}
						stack.Pop();
						if (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.numberSeqFormHandlerList.Count)
						{
							// Advancing the top before the call keeps a re-entrant delegate from
							// being picked twice.
							stack.Push(index + 1);
							return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.numberSeqFormHandlerList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.numberSeqFormHandlerOriginal();
			}

			/// <summary>
			/// Same dispatch for showImage, with no return value.
			/// </summary>
			[DebuggerHidden]
			public static void showImage(SDSBusinessTripRequest instance)
			{
				Stack<int> stack = instance.getChainOfCommandStack("showImage");
				if (stack != null && SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.showImageList != null && stack.Count > 0)
				{
					int index = stack.Peek();
					if (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.showImageList.Count)
					{
						while (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.showImageTypeList.Count && (!instance.GetType().Equals(SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.showImageTypeList[index]) && !instance.GetType().IsSubclassOf(SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.showImageTypeList[index])))
						{
							index++;
						}
						stack.Pop();
						if (index < SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.showImageList.Count)
						{
							stack.Push(index + 1);
							// Returning right after the delegate keeps the Original from also
							// running at this level.
							SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.showImageList[index](instance);
							return;
						}
						stack.Push(index);
					}
				}
				instance.showImageOriginal();
			}
		}
	}
}
