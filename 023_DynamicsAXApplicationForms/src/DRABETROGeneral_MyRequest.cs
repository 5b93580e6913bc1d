/*
 * Runs a request-entry form over the DRABETROGeneralRequestTrans data source. Both constructors go
 * through setupArgs. __InitMember then resolves control handles, and __InitDataMethods registers
 * display methods. The nested data source subclass sends each record lifecycle event to a number
 * sequence handler that is created on first use. Its active() sets edit rights, field visibility
 * and the shown image for the current record. Nested control classes handle tab switching, a
 * request lookup filtered by nature, and loading or removing an image attachment, sharing state
 * with the form through the imageContainer and removeImage fields.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public class DRABETROGeneral_MyRequest : FormRun
	{
		/// <summary>
		/// Static, so the delegate is built once for this form name and reused by every later
		/// instance; __InitDataMethods fills it on first call.
		/// </summary>
		private static Action<xFormRun> registerExtensionDataMethods;

		/// <summary>
		/// Stays null until numberSeqFormHandler() first runs; close() only notifies it when it was
		/// created.
		/// </summary>
		public NumberSeqFormHandler formNumberSeqHandler;
		/// <summary>
		/// Path of the file last picked in the Change button's dialog.
		/// </summary>
		public string imageFilePathName = PredefinedFunctions.GetNullString();
		/// <summary>
		/// Bytes of the image currently shown: the record's Attachment, or the
		/// DRABETRONoAttachementImage resource when the record has none.
		/// </summary>
		public object[] imageContainer = ContainerHelper.connull;
		/// <summary>
		/// Set true by Remove and back to false after Change loads a new image.
		/// </summary>
		public bool removeImage;

		/// <summary>
		/// Cursor cached by the DRABETROGeneralRequestTrans property on its first successful read.
		/// </summary>
		private Dynamics.AX.Application.DRABETROGeneralRequestTrans currentRequestTrans;
		private DRABETROGeneralRequestTransDataSource DRABETROGeneralRequestTrans_ds;
		private mbTemplatesButton templatesButton;

		public FormCommandButtonControl EditRecordButton;
		public FormFunctionButtonControl EditDetailsButton;
		public FormButtonGroupControl ListGroup;
		public FormFunctionButtonControl DocuActionTemplateUndefined;
		public FormTabPageControl TabPageDetails;
		public FormButtonGroupControl AttachementBtnGrp;
		public FormWindowControl Image;
		public FormTabPageControl TabPageGrid;
		public Form form;
		public DRABETROGeneral_MyRequest element;
		private xArgs formArgs;

		public DRABETROGeneral_MyRequest()
		{
			Args args = new Args();
			args.name("DRABETROGeneral_MyRequest");
			this.setupArgs(args);
		}

		public DRABETROGeneral_MyRequest(xArgs _args)
		{
			this.setupArgs(_args);
		}

		/// <summary>
		/// Both constructors end here; when the args carry no caller object, the form name is set
		/// so base.@new can find the form design, and element is pointed at this instance before
		/// the base is set up.
		/// </summary>
		private void setupArgs(xArgs _args)
		{
			formArgs = _args;
			if (formArgs.@object() == null)
			{
				formArgs.name("DRABETROGeneral_MyRequest");
			}
			element = this;
			base.@new(formArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.DRABETROGeneral_MyRequest");
		}

		/// <summary>
		/// Returns the cached cursor; if the data source is missing, a fresh empty buffer is
		/// returned and not cached, so each later read builds another one.
		/// </summary>
		private Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTrans
		{
			get
			{
				if (currentRequestTrans == null)
				{
					FormObjectSet dataSource = this.dataSource("DRABETROGeneralRequestTrans");
					if (dataSource == null)
					{
						return new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
					}
					currentRequestTrans = dataSource.cursor() as Dynamics.AX.Application.DRABETROGeneralRequestTrans;
				}
				return currentRequestTrans;
			}
		}

		/// <summary>
		/// Casts the data source to the nested subclass and hides ReportLang and SendTo until
		/// active() decides by nature; each control cast throws InvalidCastException if the design
		/// control under that name has another type.
		/// </summary>
		public override void __InitMember()
		{
			DRABETROGeneralRequestTrans_ds = (DRABETROGeneralRequestTransDataSource)base.dataSource("DRABETROGeneralRequestTrans");
			if (DRABETROGeneralRequestTrans_ds != null)
			{
				FormDataObject dataObject = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID);
				if (dataObject != null)
				{
					dataObject.visible(false);
				}
				dataObject = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID);
				if (dataObject != null)
				{
					dataObject.visible(false);
				}
			}

			EditRecordButton = (FormCommandButtonControl)base.control(this.controlId("EditRecordButton"));
			EditDetailsButton = (FormFunctionButtonControl)base.control(this.controlId("EditDetailsButton"));
			ListGroup = (FormButtonGroupControl)base.control(this.controlId("ListGroup"));
			templatesButton = (mbTemplatesButton)base.control(this.controlId("mbTemplatesButton"));
			DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(this.controlId("DocuActionTemplateUndefined"));
			TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
			AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
			this.Image = (FormWindowControl)base.control(this.controlId("Image"));
			TabPageGrid = (FormTabPageControl)base.control(this.controlId("TabPageGrid"));
		}

		/// <summary>
		/// Registers display methods bound to the data source, passing the enum or extended type id
		/// found by name where the method returns one, and 0 otherwise; extension data methods are
		/// then added through the static delegate.
		/// </summary>
		public override void __InitDataMethods()
		{
			addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
			addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
			addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("DRABETROGeneralReqMedicalCoveringType"), 0, "DRABETROGeneralRequestTrans", true);
			addDisplayMethod("MedicalArabicPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
			addDisplayMethod("MedicalEnglishPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
			addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
			addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROGeneralRequestTrans", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
			if (registerExtensionDataMethods == null)
			{
				registerExtensionDataMethods = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROGeneral_MyRequest");
			}
			registerExtensionDataMethods.Invoke(this);
		}

		/// <summary>
		/// Registers the nested GeneralNature and RequestId classes as IL implementations of those
		/// data fields, and adds one quick filter control under NavigationList and one under
		/// CustomFilterGroup. Both group controls must exist in the design, or addControlEx is
		/// called on null.
		/// </summary>
		internal static Form initializeExtensionDesign(FormRun formRun)
		{
			Form formDesign = formRun.form();
			FormBuildDesign design = formDesign.design();
			FormBuildDataSource requestTransDataSource = formDesign.dataSource("DRABETROGeneralRequestTrans");
			requestTransDataSource.RegisterXppDataFieldILImplementation("GeneralNature", "Forms.DRABETROGeneral_MyRequest+FormDataField.DRABETROGeneralRequestTrans.GeneralNature");
			requestTransDataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.DRABETROGeneral_MyRequest+FormDataField.DRABETROGeneralRequestTrans.RequestId");

			FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
			QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
			((FormBuildControl)quickFilter).name("QuickFilterControl");
			((FormBuildControl)quickFilter).width(0, 3);

			parentControl = design.control("CustomFilterGroup") as FormBuildControl;
			QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl3", (FormBuildControl)null, true);
			((FormBuildControl)customQuickFilter).name("QuickFilterControl3");
			((FormBuildControl)customQuickFilter).width(0, 0);

			return formDesign;
		}

		/// <summary>
		/// The design additions must come before base.init, because base.init builds the runtime
		/// form from the design; the advanced filter button is disabled only when the control is
		/// found.
		/// </summary>
		public override void init()
		{
			initializeExtensionDesign(this);
			base.init();
			FormCommandButtonControl btn = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
			if (TrueFalseHelper.TrueFalse(btn))
			{
				btn.enabled(false);
			}
		}

		public override bool canSubmitToWorkflow()
		{
			return base.canSubmitToWorkflow();
		}

		/// <summary>
		/// The handler is closed before the base form so it can finish its number work while the
		/// form is still open.
		/// </summary>
		public override void close()
		{
			if (TrueFalseHelper.TrueFalse(formNumberSeqHandler))
			{
				formNumberSeqHandler.formMethodClose();
			}
			base.close();
		}

		// Handling the Number Sequence of the general request
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (!TrueFalseHelper.TrueFalse(formNumberSeqHandler))
			{
				// The handler is created on first use with the sequence tied to
				// DRABETROTransactionId. It fills the TransactionId field of this data source.
				formNumberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROTransactionId")).NumberSequenceId,
					this, DRABETROGeneralRequestTrans_ds, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransactionId_ID);
			}
			return formNumberSeqHandler;
		}

		public void showImage()
		{
		}

		/// <summary>
		/// Binds each data source event to the form's number sequence handler and keeps field state
		/// in step with the current record.
		/// </summary>
		private class DRABETROGeneralRequestTransDataSource : FormDataSource
		{
			private DRABETROGeneral_MyRequest form { get; set; }
			private DRABETROGeneral_MyRequest element { get; set; }

			public DRABETROGeneralRequestTransDataSource()
			{
			}

			public DRABETROGeneralRequestTransDataSource(IntPtr handle) : base(handle)
			{
			}

			public DRABETROGeneralRequestTransDataSource(IntPtr handle, object owner) : base(handle)
			{
				form = (DRABETROGeneral_MyRequest)owner;
				element = form;
			}

			/// <summary>
			/// After base.active moves to the record, the record's own allowEdit/allowDelete are
			/// copied onto the data source, and the attachment button group follows allowEdit.
			/// GeneralNature, Worker and TransDate are locked and Worker is hidden. For a Request
			/// record, ReportLang and SendTo are hidden and SendTo is not mandatory; for a
			/// Complaint, both are shown and SendTo becomes mandatory.
			/// </summary>
			public override int active()
			{
				int ret;
				bool allowEdit;
				bool allowDelete;

				ret = base.active();
				allowEdit = form.DRABETROGeneralRequestTrans.allowEdit();
				allowDelete = form.DRABETROGeneralRequestTrans.allowDelete();
				form.DRABETROGeneralRequestTrans_ds.allowEdit(allowEdit);
				form.DRABETROGeneralRequestTrans_ds.allowDelete(allowDelete);
				form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Complaint);
				form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Complaint);

				form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID).allowEdit(false);
				form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit(false);
				form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransDate_ID).allowEdit(false);
				form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).visible(false);
				form.AttachementBtnGrp.enabled(allowEdit);

				// Attachement
				if (TrueFalseHelper.TrueFalse(form.DRABETROGeneralRequestTrans.Attachment))
				{
					form.imageContainer = form.DRABETROGeneralRequestTrans.Attachment;
				}
				else
				{
					form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
				}
				element.showImage();

				form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID).mandatory(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Complaint);

				return ret;
			}

			/// <summary>
			/// The handler is told before the base link refresh runs.
			/// </summary>
			public override void linkActive()
			{
				element.numberSeqFormHandler().formMethodDataSourceLinkActive();
				base.linkActive();
			}

			/// <summary>
			/// The handler acts first, while the record being deleted is still current.
			/// </summary>
			public override void delete()
			{
				element.numberSeqFormHandler().formMethodDataSourceDelete();
				base.delete();
			}

			/// <summary>
			/// The handler gets the base result and the two are combined, so saving passes only
			/// when both agree; base false with handler true gives false.
			/// </summary>
			public override bool validateWrite()
			{
				bool ret;

				ret = base.validateWrite();
				ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;

				return ret;
			}

			/// <summary>
			/// The handler runs after base.write, so it sees the record as saved.
			/// </summary>
			public override void write()
			{
				base.write();
				element.numberSeqFormHandler().formMethodDataSourceWrite();
			}

			/// <summary>
			/// With _useDefaultAppend true, which is the default, the caller's _append is ignored
			/// and set to false: create(true) ends in base.create(false). The handler's pre and
			/// post hooks wrap the base create.
			/// </summary>
			public override void create(bool _append, bool _useDefaultAppend = true)
			{
				if (_useDefaultAppend)
				{
					_append = false;
				}
				element.numberSeqFormHandler().formMethodDataSourceCreatePre();
				base.create(_append);
				element.numberSeqFormHandler().formMethodDataSourceCreate(true);
			}

			/// <summary>
			/// New records default to the current worker and the Request nature; active() then
			/// locks both fields against editing.
			/// </summary>
			public override void initValue()
			{
				base.initValue();
				form.DRABETROGeneralRequestTrans.Worker = HcmWorkerLookup.currentWorker();
				form.DRABETROGeneralRequestTrans.GeneralNature = DRABETROGeneralNature.Request;
			}
		}

		private class GeneralNature : FormDataObject
		{
			private DRABETROGeneral_MyRequest form { get; set; }
			private DRABETROGeneral_MyRequest element { get; set; }

			public GeneralNature()
			{
			}

			public GeneralNature(IntPtr handle) : base(handle)
			{
			}

			public GeneralNature(IntPtr handle, object owner) : base(handle)
			{
				form = (DRABETROGeneral_MyRequest)owner;
				element = form;
			}

			/// <summary>
			/// Only visibility is recomputed here; the SendTo mandatory flag is set in active().
			/// </summary>
			public override void modified()
			{
				base.modified();
				form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Complaint);
				form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Complaint);
			}
		}

		private class RequestId : FormDataObject
		{
			private DRABETROGeneral_MyRequest form { get; set; }
			private DRABETROGeneral_MyRequest element { get; set; }

			public RequestId()
			{
			}

			public RequestId(IntPtr handle) : base(handle)
			{
			}

			public RequestId(IntPtr handle, object owner) : base(handle)
			{
				form = (DRABETROGeneral_MyRequest)owner;
				element = form;
			}

			/// <summary>
			/// Builds a lookup over SDSGeneralRequest filtered to rows whose GeneralNature equals
			/// the current record's, listing RequestId, Description and GeneralNature.
			/// </summary>
			public override void lookup(FormControl _formControl, string _filterStr)
			{
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);

				Query _query = new Query();
				QueryBuildDataSource qbds;

				qbds = _query.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
				qbds.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue(form.DRABETROGeneralRequestTrans.GeneralNature));

				sysTableLookup.parmQuery(_query);
				sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
				sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
				sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
				sysTableLookup.performFormLookup();
			}
		}

		private class mbTemplatesButton : FormMenuButtonControl
		{
			private DRABETROGeneral_MyRequest form { get; set; }
			private DRABETROGeneral_MyRequest element { get; set; }

			public mbTemplatesButton()
			{
			}

			public mbTemplatesButton(IntPtr handle) : base(handle)
			{
			}

			public mbTemplatesButton(IntPtr handle, object owner) : base(handle)
			{
				form = (DRABETROGeneral_MyRequest)owner;
				element = form;
			}

			public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
			{
				int ret;

				ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);

				return ret;
			}
		}

		private class Tab : FormTabControl
		{
			private DRABETROGeneral_MyRequest form { get; set; }
			private DRABETROGeneral_MyRequest element { get; set; }

			public Tab()
			{
			}

			public Tab(IntPtr handle) : base(handle)
			{
			}

			public Tab(IntPtr handle, object owner) : base(handle)
			{
				form = (DRABETROGeneral_MyRequest)owner;
				element = form;
			}

			/// <summary>
			/// On the grid page, EditDetailsButton and ListGroup show and EditRecordButton hides;
			/// on any other page it is the reverse.
			/// </summary>
			public override void tabChanged(int _FromTab, int _ToTab)
			{
				base.tabChanged(_FromTab, _ToTab);

				form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
				form.ListGroup.visible(form.TabPageGrid.isActivePage());
				form.EditRecordButton.visible(! form.TabPageGrid.isActivePage());
			}
		}

		private class Change : FormButtonControl
		{
			private DRABETROGeneral_MyRequest form { get; set; }
			private DRABETROGeneral_MyRequest element { get; set; }

			public Change()
			{
			}

			public Change(IntPtr handle) : base(handle)
			{
			}

			public Change(IntPtr handle, object owner) : base(handle)
			{
				form = (DRABETROGeneral_MyRequest)owner;
				element = form;
			}

			/// <summary>
			/// The filter container holds the description at index 0 and the pattern at index 1. A
			/// cancelled dialog or a missing file does nothing. fileNameSplit returns path, name
			/// and extension at positions 1 to 3, and the extension is compared with its leading
			/// dot: "photo.png" gives ".png" and throws an error. Accepted bytes go into the
			/// current record's Attachment with HasAttachment set to Yes; nothing is written to the
			/// database here.
			/// </summary>
			public override void clicked()
			{
				string fileFilter = "Image Files";
				string fileFilterExt = "*.bmp;*.jpg;*.gif;*.jpeg";
				object[] binFilter = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileFilterExt), 1, binFilter);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileFilter), 0, binFilter);

				BinData data = new BinData();
				string imagePath = PredefinedFunctions.GetNullString();
				string name = PredefinedFunctions.GetNullString();
				string ext = PredefinedFunctions.GetNullString();
				object[] c;
				base.clicked();

				form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), binFilter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");

				if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
				{
					c = Global.fileNameSplit(form.imageFilePathName);
					imagePath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(c, 1));
					name = CastHelper.ObjectToString(PredefinedFunctions.qpeek(c, 2));
					ext = CastHelper.ObjectToString(PredefinedFunctions.qpeek(c, 3));
					if (EqualHelper.Equal(ext, ".bmp") || EqualHelper.Equal(ext, ".jpg") || EqualHelper.Equal(ext, ".gif") || EqualHelper.Equal(ext, ".jpeg"))
					{
						data.loadFile(form.imageFilePathName);
						form.imageContainer = data.getData();
						// Putting The Attachement into the DB
						form.DRABETROGeneralRequestTrans.Attachment 		= form.imageContainer;
						form.DRABETROGeneralRequestTrans.HasAttachment 	= Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;

						element.showImage();
						form.removeImage = false;
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
					}
				}
			}
		}

		private class Remove : FormButtonControl
		{
			private DRABETROGeneral_MyRequest form { get; set; }
			private DRABETROGeneral_MyRequest element { get; set; }

			public Remove()
			{
			}

			public Remove(IntPtr handle) : base(handle)
			{
			}

			public Remove(IntPtr handle, object owner) : base(handle)
			{
				form = (DRABETROGeneral_MyRequest)owner;
				element = form;
			}

			/// <summary>
			/// Puts the placeholder back on show and clears Attachment and HasAttachment on the
			/// current record; as in Change, the record itself is not written here.
			/// </summary>
			public override void clicked()
			{
				base.clicked();
				// Removing Image
				form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
				form.removeImage = true;
				form.DRABETROGeneralRequestTrans.Attachment 			= ContainerHelper.connull;
				form.DRABETROGeneralRequestTrans.HasAttachment 	= Microsoft.Dynamics.Ax.Xpp.NoYes.No;

				element.showImage();
			}
		}
	}
}
