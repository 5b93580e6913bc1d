/*
 * Event handlers for controls and data fields on a travel expense claim request form. Changes to
 * the currency and expense fields make the form recompute its expense line design. The expense
 * field shows a custom lookup only for manual calculation types, and the project field opens a
 * lookup over the project dimension's backing entity. The currency controls share one form-level
 * lookup, the tab control toggles edit controls, and the Change button loads an image file into
 * the request record as an attachment. Each override runs inside a publisher scope that its
 * finally block closes only if the scope was entered.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public partial class DRABETROTravelExpenseClaimRequest_MyRequest : FormRun
    {
        partial class CurrencyCode : FormDataObject
        {
            /// <summary>
            /// Runs the standard modified handling first and then calls the form's
            /// expenseLineDesign. This way the expense line layout is recalculated from the field's
            /// new value, not the old one.
            /// </summary>
            public override void modified()
            {
                // This flag stays false if EnterPublisherScope throws or returns false. The
                // finally block then never calls LeavePublisherScope for a scope that was not
                // entered.
                bool scopeEntered = false;
                try
                {
                    // The scope name and arguments here must match the LeavePublisherScope call in
                    // the finally block exactly, or the enter and leave calls will not pair up.
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    element.expenseLineDesign();
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Handlers for the expense identifier field on the expense line data source. They need the
        /// owning form to reach the current expense line record and the form-level design method.
        /// </summary>
        class ExpenseId : FormDataObject
        {
            /// <summary>
            /// Both properties point to the same form instance. Only the two-argument constructor
            /// sets them, and the other constructors leave them null, which the handlers below
            /// cannot work with.
            /// </summary>
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            public ExpenseId(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                // The activation target must be this form type, because the cast throws
                // InvalidCastException for any other object.
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            
            public ExpenseId()
            {
            }

            public ExpenseId(System.IntPtr _syslast)
                : base(_syslast)
            {
            }

            
            /// <summary>
            /// Opens the custom manual lookup only when the current expense line's ExpenseCalcType
            /// is Manual. For any other calculation type the method does nothing, and base.lookup
            /// is not called, so no lookup is shown.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    if (form.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual)
                    {
                        // Passes the control the lookup was opened from, so the record method can
                        // attach its lookup to that control.
                        form.SDSBusinessTripReqExpenseLines.travelExpenseClaimLookup_Manual(_formControl);
                    }
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

            
            /// <summary>
            /// Same order as the currency field: base handling first, then expenseLineDesign. Any
            /// field-level rules therefore run before the layout is refreshed.
            /// </summary>
            public override void modified()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    element.expenseLineDesign();
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Menu button control whose only override forwards mouse clicks to the standard behaviour
        /// inside a publisher scope.
        /// </summary>
        class mbTemplatesButton : FormMenuButtonControl
        {
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            
            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            public mbTemplatesButton(System.IntPtr _syslast)
                : base(_syslast)
            {
            }

            
            /// <summary>
            /// Returns whatever base.mouseDown returns, unchanged. If base.mouseDown throws, the
            /// exception propagates after the scope is left and the return statement is never
            /// reached.
            /// </summary>
            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                int ret;
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.mouseDown", 1, "Brivanor");
                    int retval = 0;
                    retval = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    ret = retval;
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.mouseDown", 1, "Brivanor");
                    }
                }
                return ret;
            }

        }

        /// <summary>
        /// Tab control that switches which editing controls are visible based on whether the ejo
        /// tab page is active.
        /// </summary>
        class Tab : FormTabControl
        {
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            
            public Tab()
            {
            }

            public Tab(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            public Tab(System.IntPtr _syslast)
                : base(_syslast)
            {
            }

            
            /// <summary>
            /// Runs the standard tab change first so the newly selected page is active before
            /// isActivePage is read.
            /// </summary>
            public override void tabChanged(int _FromTab, int _ToTab)
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    // When ejo is the active page, EditDetailsButton and ListGroup are shown and
                    // EditRecordButton is hidden; on any other page the reverse holds. The three
                    // controls therefore always stay mutually exclusive.
                    form.EditDetailsButton.visible(form.ejo.isActivePage());
                    form.ListGroup.visible(form.ejo.isActivePage());
                    form.EditRecordButton.visible(!form.ejo.isActivePage());
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.tabChanged", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Project identifier control whose lookup lists values from the entity backing the project
        /// financial dimension instead of a fixed table.
        /// </summary>
        class DRABETROBusinessTripRequest_ProjId : FormStringControl
        {
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            
            public DRABETROBusinessTripRequest_ProjId()
            {
            }

            public DRABETROBusinessTripRequest_ProjId(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            public DRABETROBusinessTripRequest_ProjId(System.IntPtr _syslast)
                : base(_syslast)
            {
            }

            
            /// <summary>
            /// Builds a SysTableLookup and a query at run time from the dimension attribute named
            /// in the parameters. Changing the configured attribute changes which entity and fields
            /// the lookup shows without touching this code.
            /// </summary>
            public override void lookup()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    Query query = new Query();
                    SysTableLookup sysTableLookup;
                    DimensionAttribute dimAttr;
                    QueryBuildDataSource qbds;
                    QueryBuildDataSource qbdp;
                    // MPParameters.find() gives the parameter record, and its
                    // ProjectDimensionAttribute value selects which DimensionAttribute record
                    // drives the lookup.
                    dimAttr = DimensionAttribute.find(global::Dynamics.AX.Application.MPParameters.find().ProjectDimensionAttribute);
                    sysTableLookup = SysTableLookup.newParameters(dimAttr.BackingEntityType, this);
                    // Lookup grid columns: first the attribute's value field, then its name field.
                    // The order here is the column order the user sees.
                    sysTableLookup.addLookupfield(dimAttr.ValueAttribute);
                    sysTableLookup.addLookupfield(dimAttr.NameAttribute);
                    // The query's root data source is the same backing entity and selects the same
                    // two fields, so the grid columns are backed by query fields.
                    qbds = query.addDataSource(dimAttr.BackingEntityType);
                    qbds.addSelectionField(dimAttr.ValueAttribute);
                    qbds.addSelectionField(dimAttr.NameAttribute);
                    // Joins DimensionAttributeValue to each entity row by matching the attribute's
                    // key field to EntityInstance.
                    qbdp = qbds.addDataSource(DimensionAttributeValue.__k_DimensionAttributeValueId);
                    qbdp.addLink(dimAttr.KeyAttribute, DimensionAttributeValue.__k_EntityInstance_ID);
                    // An outer join keeps entity rows that have no matching
                    // DimensionAttributeValue record. Without it, values never used as a dimension
                    // value would drop out of the lookup.
                    qbdp.joinMode((int)Microsoft.Dynamics.AX.Framework.Data.Common.JoinMode.OuterJoin);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.parmUseLookupValue(false);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Currency3 to Currency6 all defer their lookup to the form's shared
        /// performCurrencyLookup, so currency lookup behaviour is changed in one place.
        /// </summary>
        class Currency3 : FormStringControl
        {
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            
            public Currency3()
            {
            }

            public Currency3(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            public Currency3(System.IntPtr _syslast)
                : base(_syslast)
            {
            }

            
            /// <summary>
            /// Passes this control so the shared form method knows which of the currency controls
            /// the lookup was opened from.
            /// </summary>
            public override void lookup()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Same shared currency lookup as Currency3, wired to a different control.
        /// </summary>
        class Currency4 : FormStringControl
        {
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            
            public Currency4()
            {
            }

            public Currency4(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            public Currency4(System.IntPtr _syslast)
                : base(_syslast)
            {
            }

            
            /// <summary>
            /// Delegates to performCurrencyLookup with this control, exactly as the other currency
            /// controls do.
            /// </summary>
            public override void lookup()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Another currency control using the shared form lookup.
        /// </summary>
        class Currency5 : FormStringControl
        {
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            
            public Currency5()
            {
            }

            public Currency5(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            public Currency5(System.IntPtr _syslast)
                : base(_syslast)
            {
            }

            
            public override void lookup()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Last of the currency controls that share performCurrencyLookup.
        /// </summary>
        class Currency6 : FormStringControl
        {
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            
            public Currency6()
            {
            }

            public Currency6(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            public Currency6(System.IntPtr _syslast)
                : base(_syslast)
            {
            }

            
            public override void lookup()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Button that lets the user pick an image file and stores its bytes as the request's
        /// attachment.
        /// </summary>
        class Change : FormButtonControl
        {
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            
            public Change()
            {
            }

            public Change(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            public Change(System.IntPtr _syslast)
                : base(_syslast)
            {
            }

            
            /// <summary>
            /// Flow: open a file dialog, check that the file exists, check its extension, then load
            /// the bytes into the record and refresh the displayed image. A cancelled dialog or a
            /// missing file ends the method quietly, while a wrong extension raises an error.
            /// </summary>
            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.clicked", 1, "Brivanor");
                    string includeFilter = @"Image Files";
                    string imageExtensions = "*.bmp;*.jpg;*.gif;*.jpeg";
                    // The dialog filter is built from two packed containers, the description and
                    // the semicolon-separated pattern list, in that order.
                    object[] filter = new object[2] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(includeFilter), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(imageExtensions) };
                    BinData binData = new BinData();
                    string extension = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string filename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string nameWithExt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    base.clicked();
                    // The chosen path is stored on the form before any checks. A cancelled dialog
                    // or a rejected file still leaves imageFilePathName holding the dialog's
                    // result.
                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filter, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    // Continues only when the dialog returned a non-empty path and that file
                    // exists.
                    if (!String.IsNullOrEmpty(form.imageFilePathName) ? WinAPI.fileExists(form.imageFilePathName) : false)
                    {
                        // Of the three values read from fileNameSplit, only the third, the
                        // extension, is used below. The comparisons show it includes the leading
                        // dot.
                        object[] fileSplit = Global.fileNameSplit(form.imageFilePathName);
                        nameWithExt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fileSplit, 1));
                        filename = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fileSplit, 2));
                        extension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fileSplit, 3));
                        // Accepts only the four listed extensions. For example, a path ending in
                        // "photo.png" yields ".png", fails every comparison, and takes the error
                        // branch.
                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(extension, ".bmp") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(extension, ".jpg")) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(extension, ".gif") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(extension, ".jpeg"))
                        {
                            // The file contents become the form's imageContainer and the record's
                            // Attachment, and HasAttachment is set to Yes. Only after that does
                            // showImage run, so it sees the new data.
                            binData.loadFile(form.imageFilePathName);
                            form.imageContainer = binData.getData();
                            form.DRABETROBusinessTripRequest.Attachment = form.imageContainer;
                            form.DRABETROBusinessTripRequest.HasAttachment = NoYes.Yes;
                            element.showImage();
                            // Resetting removeImage to false here lets a newly loaded image
                            // replace any earlier request to remove the image.
                            form.removeImage = false;
                        }
                        else
                        {
                            // Reports the error and throws, leaving the record's attachment fields
                            // untouched. The finally block still leaves the publisher scope.
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.clicked", 1, "Brivanor");
                    }
                }
            }

        }

        partial class Remove : FormButtonControl
        {
            /// <summary>
            /// Same form reference pair as the other controls. Only the two-argument constructor
            /// sets them.
            /// </summary>
            DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }
            DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            public Remove()
            {
            }

            public Remove(System.IntPtr _syslast, object _newActivationTarget)
                : base(_syslast)
            {
                // The cast requires the activation target to be this form, and throws
                // InvalidCastException otherwise.
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_newActivationTarget;
                element = form;
            }

            public Remove(System.IntPtr _syslast)
                : base(_syslast)
            {
            }
        }
	}
}
