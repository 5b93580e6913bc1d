/*
 * Handles control events for a form over DRABETROBusinessTripRequest records, with one nested
 * class per control that overrides a single event. The tab control shows or hides the edit buttons
 * depending on whether dpy is the active page. The project field builds its lookup from the
 * dimension attribute that MPParameters names. The four currency fields all pass their lookup to
 * the form's performCurrencyLookup, and two buttons load or clear an image attachment on the
 * current record. The grid page and the request-type combo both rerun the main data source query.
 * Every handler runs its body inside the same pair of a trace event and a publisher scope, and
 * shares state with the others through form fields such as imageFilePathName, imageContainer and
 * removeImage.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.Metadata.Core.Runtime;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.DictClasses;
    using Microsoft.Dynamics.Ax.Xpp.Module;
    using Microsoft.Dynamics.Ax.Xpp.PropertiesClasses;
    
    
    public partial class DRABETROBusinessTripRequest_MyRequestV1 : FormRun
    {

        private partial class Tab : FormTabControl
        {

            /// <summary>
            /// Calls the base tab switch first, so dpy.isActivePage() is read only after the switch
            /// has run. It then shows EditDetailsButton and ListGroup only while dpy is active, and
            /// EditRecordButton only while it is not. For example, moving onto dpy shows ListGroup
            /// and EditDetailsButton and hides EditRecordButton; moving to any other page does the
            /// reverse.
            /// </summary>
            public override void tabChanged(int _FromTab, int _ToTab)
            {
                // Starts as false so the finally block skips LeavePublisherScope if anything
                // throws before EnterPublisherScope returns true.
                bool inPublisherScope = false;
                try
                {
                    // The enter and exit trace events carry the same path, method name and number,
                    // so each enter has a matching exit. The exit is written in finally, so it is
                    // still written when the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Tab::tabChanged", 1126);
                    // The scope name, the 1 and the publisher string are repeated unchanged in the
                    // LeavePublisherScope call in finally. Editing one call without the other
                    // leaves the two calls naming different scopes.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.tabChanged", 1, @"Brivanor");

                    base.tabChanged(_FromTab, _ToTab);
                    
                    form.EditDetailsButton.visible(form.dpy.isActivePage());
                    form.ListGroup.visible(form.dpy.isActivePage());
                    // Negated, so only one of the two edit buttons is visible at any time.
                    form.EditRecordButton.visible(!form.dpy.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Tab::tabChanged", 1126);
                    // Leaves the scope only if it was entered. This keeps enter and leave balanced
                    // when EnterPublisherScope returned false or never ran.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.tabChanged", 1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// String control whose lookup lists the values of the project dimension attribute, not
        /// whatever the control would show by default.
        /// </summary>
        private class DRABETROBusinessTripRequest_ProjId : FormStringControl
        {

            /// <summary>
            /// Hidden from debugger variable windows; code reads it through the form property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            /// <summary>
            /// Holds the same form instance as _form, under the name element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            public DRABETROBusinessTripRequest_ProjId()
            {
            }
            
            /// <summary>
            /// Casts the design object to the owning form and stores it under both names, so form
            /// and element are the same object. The cast throws InvalidCastException for any other
            /// type. The parameterless and handle-only constructors leave both references null.
            /// </summary>
            public DRABETROBusinessTripRequest_ProjId(IntPtr _xppHandle, object _aotFormDesign)
                    : 
                        base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequest_MyRequestV1)(_aotFormDesign));
                this.element = this.form;
            }
            
            public DRABETROBusinessTripRequest_ProjId(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Builds a lookup over the backing entity table of the configured project dimension
            /// attribute, with a value column and a name column. The query keeps only entity rows
            /// that at least one DimensionAttributeValue row refers to. The custom query and the
            /// settings are attached before performFormLookup opens the list.
            /// </summary>
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest_ProjId::lookup", 1165);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");

                    Query _Query = (Query)new Query().VerifyKernelClass();
                    SysTableLookup sysTableLookup;

                    // Reads the attribute id from the MPParameters record, then loads that
                    // attribute. Its BackingEntityType, ValueAttribute, NameAttribute and
                    // KeyAttribute drive every step below.
                    DimensionAttribute dType = DimensionAttribute.find(global::Dynamics.AX.Application.MPParameters.find().ProjectDimensionAttribute);
                    // Anchors the lookup to this control, so a value picked in the list is written
                    // back into it.
                    sysTableLookup = SysTableLookup.newParameters(dType.BackingEntityType, this);
                    // The value is added first and the name second; this order sets the column
                    // order in the lookup grid.
                    sysTableLookup.addLookupfield(dType.ValueAttribute);
                    sysTableLookup.addLookupfield(dType.NameAttribute);

                    QueryBuildDataSource queryBuildDataSource;
                    QueryBuildDataSource queryBuildDataSource2;

                    // The root data source is the entity table itself. Its selection fields limit
                    // the fetched columns to the same two attributes the lookup shows.
                    queryBuildDataSource = _Query.addDataSource(dType.BackingEntityType);
                    queryBuildDataSource.addSelectionField(dType.ValueAttribute);
                    queryBuildDataSource.addSelectionField(dType.NameAttribute);
                    // Adds a child data source named by
                    // DimensionAttributeValue.__k_DimensionAttributeValueId under the entity.
                    queryBuildDataSource2 = queryBuildDataSource.addDataSource(DimensionAttributeValue.__k_DimensionAttributeValueId);
                    // Links the entity's key attribute to
                    // DimensionAttributeValue.__k_EntityInstance_ID, so a child row matches when
                    // it points at that entity record.
                    queryBuildDataSource2.addLink(dType.KeyAttribute, DimensionAttributeValue.__k_EntityInstance_ID);
                    // Exists join: an entity row is returned once if any matching child row
                    // exists, no child columns are fetched, and entity rows with no match are
                    // dropped.
                    queryBuildDataSource2.joinMode((int)JoinMode.ExistsJoin);

                    // The query is attached before performFormLookup, which opens the list with
                    // it. parmUseLookupValue(false) keeps the control's current text from being
                    // applied to the lookup.
                    sysTableLookup.parmQuery(_Query);
                    sysTableLookup.parmUseLookupValue(false);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest_ProjId::lookup", 1165);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// String control that passes its lookup to the form's shared performCurrencyLookup.
        /// </summary>
        private class Currency3 : FormStringControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            public Currency3()
            {
            }
            
            /// <summary>
            /// Only this constructor sets element. lookup depends on element, so an instance built
            /// with the other constructors throws when lookup runs.
            /// </summary>
            public Currency3(IntPtr _xppHandle, object _aotFormDesign)
                    : 
                        base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequest_MyRequestV1)(_aotFormDesign));
                this.element = this.form;
            }
            
            public Currency3(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Passes itself so the shared form method knows which control to fill. Currency3
            /// through Currency6 all call this one method, so changing it changes all four lookups
            /// at once.
            /// </summary>
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Currency3::lookup", 1178);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");

                    this.element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Currency3::lookup", 1178);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Second currency field, with the same delegating lookup as Currency3.
        /// </summary>
        private class Currency4 : FormStringControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            public Currency4()
            {
            }
            
            /// <summary>
            /// Same wiring as the other controls: form and element point to one form instance taken
            /// from the design object.
            /// </summary>
            public Currency4(IntPtr _xppHandle, object _aotFormDesign)
                    : 
                        base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequest_MyRequestV1)(_aotFormDesign));
                this.element = this.form;
            }
            
            public Currency4(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Runs performCurrencyLookup on the form with this control as the target, inside the
            /// same trace and scope pair.
            /// </summary>
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Currency4::lookup", 1191);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");

                    this.element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Currency4::lookup", 1191);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Third currency field; its lookup behaves exactly like the other currency controls.
        /// </summary>
        private class Currency5 : FormStringControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            public Currency5()
            {
            }
            
            public Currency5(IntPtr _xppHandle, object _aotFormDesign)
                    : 
                        base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequest_MyRequestV1)(_aotFormDesign));
                this.element = this.form;
            }
            
            public Currency5(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Currency5::lookup", 1204);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");

                    // The target argument is the only difference between the four currency calls;
                    // each field passes itself.
                    this.element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Currency5::lookup", 1204);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Fourth currency field backed by the same form-level lookup.
        /// </summary>
        private class Currency6 : FormStringControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            public Currency6()
            {
            }
            
            public Currency6(IntPtr _xppHandle, object _aotFormDesign)
                    : 
                        base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequest_MyRequestV1)(_aotFormDesign));
                this.element = this.form;
            }
            
            public Currency6(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Currency6::lookup", 1217);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");

                    // A change to performCurrencyLookup's signature has to be made here and in the
                    // three other currency controls.
                    this.element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Currency6::lookup", 1217);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Button that asks the user for an image file and stores its bytes as the attachment of
        /// the current DRABETROBusinessTripRequest record.
        /// </summary>
        private class Change : FormButtonControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            public Change()
            {
            }
            
            public Change(IntPtr _xppHandle, object _aotFormDesign)
                    : 
                        base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequest_MyRequestV1)(_aotFormDesign));
                this.element = this.form;
            }
            
            public Change(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Opens a file dialog filtered to bmp, jpg, gif and jpeg, and saves the chosen path on
            /// the form. It then checks the extension again and loads the file into imageContainer
            /// and the record's Attachment, sets HasAttachment to Yes and refreshes the image. If
            /// the dialog returns nothing, or the file does not exist, the handler changes nothing
            /// else. An extension outside the four allowed ones raises an error.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Change::clicked", 1252);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.clicked", 1, @"Brivanor");

                    // The display name and the pattern list together form a single filter entry
                    // for the dialog.
                    string filterName = @"Image Files";
                    string filterExt = @"*.bmp;*.jpg;*.gif;*.jpeg";
                    // Two slots hold exactly one filter pair: the display name at index 0 and its
                    // pattern at index 1.
                    object[] settings = new object[2];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterExt), 1, settings);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterName), 0, settings);
                    BinData Bindata = (BinData)new BinData().VerifyKernelClass();
                    // Start as null strings; they are filled only when a file is chosen and found.
                    string fileExtension = PredefinedFunctions.GetNullString();
                    string fileName = PredefinedFunctions.GetNullString();
                    string filePath = PredefinedFunctions.GetNullString();
                    
                    // Runs the standard button behaviour before the dialog opens.
                    base.clicked();
                    // Whatever the dialog returns, including an empty result, replaces the
                    // previous imageFilePathName before any check is made.
                    this.form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), settings, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    // Both conditions must hold. With an empty result or a missing file the
                    // current attachment, imageContainer and removeImage stay as they were.
                    if (!string.IsNullOrEmpty(this.form.imageFilePathName) && WinAPI.fileExists(this.form.imageFilePathName))
                    {
                        // fileNameSplit returns the path parts. The handler reads positions 1, 2
                        // and 3, but only position 3, the extension, affects what happens next.
                        object[] tmpDataLst = Global.fileNameSplit(this.form.imageFilePathName);
                        fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(tmpDataLst, 1));
                        filePath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(tmpDataLst, 2));
                        fileExtension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(tmpDataLst, 3));

                        // The extension is checked here separately from the dialog filter. For
                        // example, a file whose extension comes back as ".png" goes to the else
                        // branch and raises an error, while ".jpeg" passes.
                        if (EqualHelper.Equal(fileExtension, ".bmp") || EqualHelper.Equal(fileExtension, ".jpg") || EqualHelper.Equal(fileExtension, ".gif") || EqualHelper.Equal(fileExtension, ".jpeg"))
                        {
                            // Reads the whole file into Bindata and copies its bytes to
                            // imageContainer and then to the record buffer. This handler makes no
                            // write call, so the record is changed only in memory.
                            Bindata.loadFile(this.form.imageFilePathName);
                            this.form.imageContainer = Bindata.getData();
                            this.form.DRABETROBusinessTripRequest.Attachment = this.form.imageContainer;
                            this.form.DRABETROBusinessTripRequest.HasAttachment = NoYes.Yes;
                            // showImage runs after imageContainer and the record are updated, so
                            // it sees the new image. Setting removeImage to false afterwards
                            // clears the true value that a Remove click leaves behind.
                            element.showImage();
                            this.form.removeImage = false;
                        }
                        else
                        {
                            // Global.error posts the message and the throw ends the handler. The
                            // finally block still writes the exit trace and leaves the scope.
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Change::clicked", 1252);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.clicked", 1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Button that clears the current record's attachment and shows a placeholder image.
        /// </summary>
        private class Remove : FormButtonControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            public Remove()
            {
            }
            
            public Remove(IntPtr _xppHandle, object _aotFormDesign)
                    : 
                        base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequest_MyRequestV1)(_aotFormDesign));
                this.element = this.form;
            }
            
            public Remove(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Replaces the displayed image with the DRABETRONoAttachementImage resource and sets
            /// removeImage to true. It empties Attachment, sets HasAttachment to No and then
            /// refreshes the image. As with Change, the record buffer is changed without a write
            /// call here.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Remove::clicked", 1269);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.clicked", 1, @"Brivanor");

                    base.clicked();
                    // After this step imageContainer holds the resource image while Attachment
                    // holds an empty container. removeImage stays true until a Change click
                    // successfully loads a file.
                    this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode(@"DRABETRONoAttachementImage"));
                    this.form.removeImage = true;
                    this.form.DRABETROBusinessTripRequest.Attachment = ContainerHelper.connull;
                    this.form.DRABETROBusinessTripRequest.HasAttachment = NoYes.No;

                    // Called last, so it runs against the cleared record and the placeholder
                    // image.
                    element.showImage();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Remove::clicked", 1269);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.clicked", 1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Tab page that reloads the request data source every time it is shown.
        /// </summary>
        private class TabPageGrid : FormTabPageControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            public TabPageGrid()
            {
            }
            
            public TabPageGrid(IntPtr _xppHandle, object _aotFormDesign)
                    : 
                        base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequest_MyRequestV1)(_aotFormDesign));
                this.element = this.form;
            }
            
            public TabPageGrid(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Lets the base activation finish before it reruns the query.
            /// </summary>
            public override void pageActivated()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+TabPageGrid::pageActivated", 1280);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.pageActivated", 1, @"Brivanor");

                    base.pageActivated();
                    
                    // Re-executes the DRABETROBusinessTripRequest_ds query on every activation, so
                    // the grid reloads its rows on each visit instead of keeping the rows from the
                    // last load.
                    this.form.DRABETROBusinessTripRequest_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+TabPageGrid::pageActivated", 1280);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.pageActivated", 1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Combo box whose selection change reruns the request query.
        /// </summary>
        private class DRABETROMyReqType : FormComboBoxControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            public DRABETROMyReqType()
            {
            }
            
            public DRABETROMyReqType(IntPtr _xppHandle, object _aotFormDesign)
                    : 
                        base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequest_MyRequestV1)(_aotFormDesign));
                this.element = this.form;
            }
            
            public DRABETROMyReqType(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Returns the base result unchanged; the query runs between the base call and the
            /// return.
            /// </summary>
            public override int selectionChange()
            {
                bool inPublisherScope = false;
                // Set only at the end of the try block. If the body throws, the exception leaves
                // the method after finally and this value is never returned.
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROMyReqType::selectionChange", 1300);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                                @"form:DRABETROBusinessTripRequest_MyRequestV1.selectionChange", 1, @"Brivanor");

                    int ret2;
                    
                    // Runs the standard selection handling first, so the combo already holds its
                    // new selection when the query executes.
                    ret2 = base.selectionChange();
                    
                    // Reruns the query on every change, including a change back to the value it
                    // had before.
                    this.form.DRABETROBusinessTripRequest_ds.executeQuery();
                    ret = ret2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROMyReqType::selectionChange", 1300);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.selectionChange", 1, @"Brivanor");
                    }
                }
                return ret;
            }
            
        }
        
        public partial class DRABETROBusinessTripRequest_MyRequestV1CoCHelper
        {

            
            /// <summary>
            /// Each form method has a delegate list paired with a Type list of the same name stem.
            /// All the lists are static, so one set is shared by every instance of this form. The
            /// capacity of 4 only presizes the storage, and a list grows when more entries are
            /// added.
            /// </summary>
            public static System.Collections.Generic.List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<CanSubmitToWorkflowDelegate>(4);
            /// <summary>
            /// Kept in a separate list from the delegates, so adding or removing an entry in one
            /// list of a pair needs the same change in the other to keep them aligned.
            /// </summary>
            public static System.Collections.Generic.List<Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<CloseDelegate> closeList = new System.Collections.Generic.List<CloseDelegate>(4);
            public static System.Collections.Generic.List<Type> closeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<NumberSeqFormHandlerDelegate>(4);
            public static System.Collections.Generic.List<Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ShowImageDelegate> showImageList = new System.Collections.Generic.List<ShowImageDelegate>(4);
            public static System.Collections.Generic.List<Type> showImageTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ChangeDesignDelegate> changeDesignList = new System.Collections.Generic.List<ChangeDesignDelegate>(4);
            public static System.Collections.Generic.List<Type> changeDesignTypeList = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Like every pair here, runList and runTypeList are empty when the class is first
            /// initialized.
            /// </summary>
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            public static System.Collections.Generic.List<Type> runTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new System.Collections.Generic.List<IsWorkerTeamMemberDelegate>(4);
            public static System.Collections.Generic.List<Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Pairs with performCurrencyLookup, the form method that all four currency controls
            /// call.
            /// </summary>
            public static System.Collections.Generic.List<PerformCurrencyLookupDelegate> performCurrencyLookupList = new System.Collections.Generic.List<PerformCurrencyLookupDelegate>(4);
            public static System.Collections.Generic.List<Type> performCurrencyLookupTypeList = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Last pair; it follows the same layout and starts empty like the rest.
            /// </summary>
            public static System.Collections.Generic.List<ExpenseLineDesignDelegate> expenseLineDesignList = new System.Collections.Generic.List<ExpenseLineDesignDelegate>(4);
            public static System.Collections.Generic.List<Type> expenseLineDesignTypeList = new System.Collections.Generic.List<Type>(4);
        }
    }
}
