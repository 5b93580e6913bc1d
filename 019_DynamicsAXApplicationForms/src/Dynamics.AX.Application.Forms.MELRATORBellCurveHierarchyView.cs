namespace Dynamics.AX.Application.Forms
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORBellCurveHierarchyView : FormRun, HcmPositionHierarchyViewUIInterface
    {
        #region Nested classes

        private class HcmPositionDataSource : FormDataSource
        {
            #region Fields

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _element;

            #endregion

            #region Properties

            private MELRATORBellCurveHierarchyView form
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

            private MELRATORBellCurveHierarchyView element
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

            #endregion

            #region Constructors

            public HcmPositionDataSource(System.IntPtr _intPtr, object _object) : base(_intPtr)
            {
                this.form = (MELRATORBellCurveHierarchyView)_object;
                this.element = this.form;
            }

            public HcmPositionDataSource()
            {
            }

            public HcmPositionDataSource(System.IntPtr _intPtr) : 
                    base(_intPtr)
            {
            }

            #endregion

            #region Methods

            public override void __n995b7d92b48676e535db934e()
            {
                bool fl = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+HcmPosition::executeQuery", 382u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.executeQuery", 1, "Brivanor");

                    HcmPositionNode node = null;
                    QueryBuildDataSource insQbrPositionDs = null;
                    if (this.form.formController != null)
                        node = this.form.formController.getSelectedNode();

                    if (this.form.qbrPosition == null && this.query() != null)
                    {
                        insQbrPositionDs = this.query().dataSourceTable(Dynamics.AX.Application.HcmPosition.__k_HcmPositionId);
                        this.form.qbrPosition = insQbrPositionDs.addRange(65534);
                    }

                    if (this.form.qbrPosition != null && node != null)
                    {
                        this.form.qbrPosition.value(PredefinedFunctions.int642str(node.parmPositionRecId()));
                        base.executeQuery();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+HcmPosition::executeQuery", 382u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.executeQuery", 1, "Brivanor");
                }
            }

            public override void __n93ea54d6353353029f3d2f8f(
                        [In]
                        bool _retainPosition,
                        [In]
                        [DefaultParameterValueAttribute(true)]
                        bool _retainPositionIsDefault)
            {
                bool fl = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+HcmPosition::research", 389u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.research", 1, "Brivanor");

                    base.research(_retainPosition);
                    element.refreshTree();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+HcmPosition::research", 389u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.research", 1, "Brivanor");
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"HcmPosition", @"MELRATORBellCurveHierarchyView"))
                {
                    // Initialize the CoC state information
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                                this, 
                                @"executeQuery", 
                                @"HcmPosition", 
                                @"MELRATORBellCurveHierarchyView");

                    // Make the subscriptions call
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                                @"executeQuery", 
                                new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public void research() { this.research(default(bool), true); }
            public void research(bool _retainPosition) { this.research(_retainPosition, false); }

            [System.Diagnostics.DebuggerHidden]
            public override void research([In]bool _retainPosition, [In][DefaultParameterValueAttribute(true)]bool _retainPositionIsDefault)
            {
                if (_retainPositionIsDefault)
                {
                    _retainPosition = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("research", @"HcmPosition", @"MELRATORBellCurveHierarchyView"))
                {
                    // Initialize the CoC state information
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                                this, 
                                @"research", 
                                @"HcmPosition", 
                                @"MELRATORBellCurveHierarchyView");

                    // Make the subscriptions call
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                                @"research", 
                                new object[] { this, _retainPosition });
                }
                else
                {
                    this.__n93ea54d6353353029f3d2f8f(_retainPosition, _retainPositionIsDefault);
                }
            }

            #endregion
        }

        private class PositionDetails : FormFunctionButtonControl
        {
            #region Fields

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _element;

            #endregion

            #region Properties

            private MELRATORBellCurveHierarchyView form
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

            private MELRATORBellCurveHierarchyView element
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

            #endregion

            #region Constructors

            public PositionDetails()
            {
            }

            public PositionDetails(System.IntPtr _intPtr, object _object) : base(_intPtr)
            {
                this.form = (MELRATORBellCurveHierarchyView)_object;
                this.element = this.form;
            }

            public PositionDetails(System.IntPtr _intPtr) : 
                    base(_intPtr)
            {
            }

            #endregion

            #region Methods

            public override void clicked()
            {
                bool fl = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+PositionDetails::clicked", 399u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.clicked", 1, "Brivanor");

                    element.showRecordForm((Common)this.form.HcmPosition);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+PositionDetails::clicked", 399u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.clicked", 1, "Brivanor");
                }
            }

            #endregion
        }

        private class HierarchyType : FormReferenceGroupControl
        {
            #region Fields

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _element;

            #endregion

            #region Properties

            private MELRATORBellCurveHierarchyView form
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

            private MELRATORBellCurveHierarchyView element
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

            #endregion

            #region Constructors

            public HierarchyType()
            {
            }

            public HierarchyType(System.IntPtr _intPtr, object _object) : base(_intPtr)
            {
                this.form = (MELRATORBellCurveHierarchyView)_object;
                this.element = this.form;
            }

            public HierarchyType(System.IntPtr _intPtr) : 
                    base(_intPtr)
            {
            }

            #endregion

            #region Methods

            public override bool modified()
            {
                bool fl = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+HierarchyType::modified", 423u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.modified", 1, "Brivanor");

                    bool superResult = base.modified();

                    bool isDefault = (this.form.hierarchyTypeControl.value() == HcmPositionHierarchyType.lineHierarchyType());

                    this.form.formController.parmCurrentHierarchyTypeRecId(this.form.hierarchyTypeControl.value());

                    FormPartReferenceControl hcmPositionsNotInLineHierarchyFormPartControl = element.getPartControlByName("HcmPositionsNotInLineHierarchyFormPart");
                    if (hcmPositionsNotInLineHierarchyFormPartControl != null)
                    {
                        ((FormContainerControl)hcmPositionsNotInLineHierarchyFormPartControl).visible(isDefault);
                    }

                    element.refreshTree();
                    ret = superResult;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+HierarchyType::modified", 423u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.modified", 1, "Brivanor");
                }

                return ret;
            }

            #endregion
        }

        private class FindFilter : QuickFilterControl
        {
            #region Fields

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _element;

            #endregion

            #region Properties

            private MELRATORBellCurveHierarchyView form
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

            private MELRATORBellCurveHierarchyView element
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

            #endregion

            #region Constructors

            public FindFilter()
            {
            }

            public FindFilter(FormBuildControl _buildControl, FormRun _formRun) : base(_buildControl, _formRun)
            {
                this.form = (MELRATORBellCurveHierarchyView)_formRun;
                this.element = this.form;
            }

            #endregion

            #region Methods

            public override void applyFilter()
            {
                bool fl = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+FindFilter::applyFilter", 455u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.applyFilter", 1, "Brivanor");

                    string filterValue = this.parmFilterValue();

                    base.applyFilter();

                    if (PredefinedFunctions.Strlen(filterValue) != 0)
                    {
                        if (!string.IsNullOrEmpty(this.form.m_SearchString))
                        {
                            element.cancelSearch();
                        }
                        this.parmFilterValue(filterValue);
                        element.startSearch(filterValue);
                    }
                    else
                    {
                        element.cancelSearch();
                        this.setFocus();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+FindFilter::applyFilter", 455u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.applyFilter", 1, "Brivanor");
                }
            }

            #endregion
        }

        private class searchType : FormComboBoxControl
        {
            #region Fields

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _element;

            #endregion

            #region Properties

            private MELRATORBellCurveHierarchyView form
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

            private MELRATORBellCurveHierarchyView element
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

            #endregion

            #region Constructors

            public searchType()
            {
            }

            public searchType(System.IntPtr _intPtr, object _object) : base(_intPtr)
            {
                this.form = (MELRATORBellCurveHierarchyView)_object;
                this.element = this.form;
            }

            public searchType(System.IntPtr _intPtr) : 
                    base(_intPtr)
            {
            }

            #endregion

            #region Methods

            public override int selectionChange()
            {
                bool fl = false;
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+searchType::selectionChange", 467u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.selectionChange", 1, "Brivanor");

                    element.cancelSearch();
                    ret = base.selectionChange();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+searchType::selectionChange", 467u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.selectionChange", 1, "Brivanor");
                }

                return ret;
            }

            #endregion
        }

        private class CancelSearch : FormButtonControl
        {
            #region Fields

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _element;

            #endregion

            #region Properties

            private MELRATORBellCurveHierarchyView form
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

            private MELRATORBellCurveHierarchyView element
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

            #endregion

            #region Constructors

            public CancelSearch()
            {
            }

            public CancelSearch(System.IntPtr _intPtr, object _object) : base(_intPtr)
            {
                this.form = (MELRATORBellCurveHierarchyView)_object;
                this.element = this.form;
            }

            public CancelSearch(System.IntPtr _intPtr) : 
                    base(_intPtr)
            {
            }

            #endregion

            #region Methods

            public override void clicked()
            {
                bool fl = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+CancelSearch::clicked", 478u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.clicked", 1, "Brivanor");

                    base.clicked();
                    element.cancelSearch();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+CancelSearch::clicked", 478u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.clicked", 1, "Brivanor");
                }
            }

            #endregion
        }

        private class FindPrev : FormButtonControl
        {
            #region Fields

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _element;

            #endregion

            #region Properties

            private MELRATORBellCurveHierarchyView form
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

            private MELRATORBellCurveHierarchyView element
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

            #endregion

            #region Constructors

            public FindPrev()
            {
            }

            public FindPrev(System.IntPtr _intPtr, object _object) : base(_intPtr)
            {
                this.form = (MELRATORBellCurveHierarchyView)_object;
                this.element = this.form;
            }

            public FindPrev(System.IntPtr _intPtr) : 
                    base(_intPtr)
            {
            }

            #endregion

            #region Methods

            public override void clicked()
            {
                bool fl = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+FindPrev::clicked", 489u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.clicked", 1, "Brivanor");

                    element.findPrevious();
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+FindPrev::clicked", 489u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.clicked", 1, "Brivanor");
                }
            }

            #endregion
        }

        private class FindNext : FormButtonControl
        {
            #region Fields

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _element;

            #endregion

            #region Properties

            private MELRATORBellCurveHierarchyView form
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

            private MELRATORBellCurveHierarchyView element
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

            #endregion

            #region Constructors

            public FindNext()
            {
            }

            public FindNext(System.IntPtr _intPtr, object _object) : base(_intPtr)
            {
                this.form = (MELRATORBellCurveHierarchyView)_object;
                this.element = this.form;
            }

            public FindNext(System.IntPtr _intPtr) : 
                    base(_intPtr)
            {
            }

            #endregion

            #region Methods

            public override void clicked()
            {
                bool fl = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+FindNext::clicked", 500u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.clicked", 1, "Brivanor");

                    element.findNext();
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+FindNext::clicked", 500u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.clicked", 1, "Brivanor");
                }
            }

            #endregion
        }

        private class HierarchyViewer : Dynamics.AX.Application.HierarchyViewer
        {
            #region Fields

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveHierarchyView _element;

            #endregion

            #region Properties

            private MELRATORBellCurveHierarchyView form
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

            private MELRATORBellCurveHierarchyView element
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

            #endregion

            #region Constructors

            public HierarchyViewer()
            {
            }

            public HierarchyViewer(FormBuildControl _buildControl, FormRun _formRun) : base(_buildControl, _formRun)
            {
                this.form = (MELRATORBellCurveHierarchyView)_formRun;
                this.element = this.form;
            }

            #endregion

            #region Methods

            public override void applyBuild()
            {
                bool fl = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+HierarchyViewer::applyBuild", 520u);
                    fl = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveHierarchyView.applyBuild", 1, "Brivanor");

                    base.applyBuild();
                    element.initControl();
                    if (this.form.build != null)
                    {
                        this.initControl((HierarchyDesignerBase)this.form.formController);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView+HierarchyViewer::applyBuild", 520u);
                    if (fl) ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveHierarchyView.applyBuild", 1, "Brivanor");
                }
            }

            #endregion
        }

        public class MELRATORBellCurveHierarchyViewCoCHelper
        {
            #region CoC delegates

            public delegate void activeRecordChangedDelegate(MELRATORBellCurveHierarchyView instance, Common _activeRecord);

            public delegate void cancelSearchDelegate(MELRATORBellCurveHierarchyView instance);

            public delegate void findNextDelegate(MELRATORBellCurveHierarchyView instance);

            public delegate void findPreviousDelegate(MELRATORBellCurveHierarchyView instance);

            public delegate void initDelegate(MELRATORBellCurveHierarchyView instance);

            public delegate void refreshTreeDelegate(MELRATORBellCurveHierarchyView instance);

            public delegate void showRecordFormDelegate(MELRATORBellCurveHierarchyView instance, Common _common);

            public delegate void startSearchDelegate(MELRATORBellCurveHierarchyView instance, string inputStr);

            public delegate void handleSelectedNodeDelegate(MELRATORBellCurveHierarchyView instance, long _selectedNode);

            public delegate void initControlDelegate(MELRATORBellCurveHierarchyView instance);

            public static System.Collections.Generic.List<activeRecordChangedDelegate> activeRecordChangedList = new System.Collections.Generic.List<activeRecordChangedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> activeRecordChangedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<cancelSearchDelegate> cancelSearchList = new System.Collections.Generic.List<cancelSearchDelegate>(4);

            public static System.Collections.Generic.List<System.Type> cancelSearchTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<findNextDelegate> findNextList = new System.Collections.Generic.List<findNextDelegate>(4);

            public static System.Collections.Generic.List<System.Type> findNextTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<findPreviousDelegate> findPreviousList = new System.Collections.Generic.List<findPreviousDelegate>(4);

            public static System.Collections.Generic.List<System.Type> findPreviousTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<initDelegate> initList = new System.Collections.Generic.List<initDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<refreshTreeDelegate> refreshTreeList = new System.Collections.Generic.List<refreshTreeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> refreshTreeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<showRecordFormDelegate> showRecordFormList = new System.Collections.Generic.List<showRecordFormDelegate>(4);

            public static System.Collections.Generic.List<System.Type> showRecordFormTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<startSearchDelegate> startSearchList = new System.Collections.Generic.List<startSearchDelegate>(4);

            public static System.Collections.Generic.List<System.Type> startSearchTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<handleSelectedNodeDelegate> handleSelectedNodeList = new System.Collections.Generic.List<handleSelectedNodeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> handleSelectedNodeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<initControlDelegate> initControlList = new System.Collections.Generic.List<initControlDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initControlTypeList = new System.Collections.Generic.List<System.Type>(4);
            #endregion

            #region Call chains

            [System.Diagnostics.DebuggerHidden]
            public static void nextActiveRecordChanged(MELRATORBellCurveHierarchyView instance, Common arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"activeRecordChanged");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && activeRecordChangedList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < activeRecordChangedTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(activeRecordChangedTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(activeRecordChangedTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < activeRecordChangedList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        activeRecordChangedList[lastIndexOfType](instance , arg0);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.activeRecordChangedImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCancelSearch(MELRATORBellCurveHierarchyView instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"cancelSearch");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && cancelSearchList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < cancelSearchTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(cancelSearchTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(cancelSearchTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < cancelSearchList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        cancelSearchList[lastIndexOfType](instance);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.cancelSearchImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextFindNext(MELRATORBellCurveHierarchyView instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"findNext");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && findNextList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < findNextTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(findNextTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(findNextTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < findNextList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        findNextList[lastIndexOfType](instance);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.findNextImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextFindPrevious(MELRATORBellCurveHierarchyView instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"findPrevious");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && findPreviousList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < findPreviousTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(findPreviousTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(findPreviousTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < findPreviousList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        findPreviousList[lastIndexOfType](instance);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.findPreviousImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(MELRATORBellCurveHierarchyView instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"init");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && initList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < initTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(initTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(initTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < initList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        initList[lastIndexOfType](instance);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.initImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextRefreshTree(MELRATORBellCurveHierarchyView instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"refreshTree");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && refreshTreeList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < refreshTreeTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(refreshTreeTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(refreshTreeTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < refreshTreeList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        refreshTreeList[lastIndexOfType](instance);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.refreshTreeImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextShowRecordForm(MELRATORBellCurveHierarchyView instance, Common arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"showRecordForm");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && showRecordFormList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < showRecordFormTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(showRecordFormTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(showRecordFormTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < showRecordFormList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        showRecordFormList[lastIndexOfType](instance , arg0);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.showRecordFormImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextStartSearch(MELRATORBellCurveHierarchyView instance, string arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"startSearch");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && startSearchList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < startSearchTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(startSearchTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(startSearchTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < startSearchList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        startSearchList[lastIndexOfType](instance , arg0);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.startSearchImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextHandleSelectedNode(MELRATORBellCurveHierarchyView instance, long arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"handleSelectedNode");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && handleSelectedNodeList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < handleSelectedNodeTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(handleSelectedNodeTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(handleSelectedNodeTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < handleSelectedNodeList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        handleSelectedNodeList[lastIndexOfType](instance , arg0);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.handleSelectedNodeImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitControl(MELRATORBellCurveHierarchyView instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"initControl");

                System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && initControlList != null && stack.Count > 0)
                {
                    int lastIndexOfType;

                    // Run through the list, starting at the last called index, and invoke subscribers with correct type
                    for (lastIndexOfType = stack.Peek(); lastIndexOfType < initControlTypeList.Count; lastIndexOfType++)
                    {
                        // Check if the Type of the instance is, or is derived from, the current registered types
                        bool isTypeEqualOrSubType = instance.GetType().Equals(initControlTypeList[lastIndexOfType]) ||
                                                instance.GetType().IsSubclassOf(initControlTypeList[lastIndexOfType]);

                        if (isTypeEqualOrSubType)
                        {
                            break;
                        }
                    }

                    if (lastIndexOfType < initControlList.Count)
                    {
                        // Pop the last called intex of current stack, and push it again with last called index + 1
                        stack.Pop();
                        stack.Push(lastIndexOfType + 1);
                        initControlList[lastIndexOfType](instance);
                        return;
                    }

                    stack.Pop();
                    stack.Push(lastIndexOfType);

                    // If we have got this far then no CoC subscribers were invoked and we should invoke base class method
                }
                instance.initControlImpl();
            }
            #endregion
        }

        #endregion

        #region Fields

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate activeRecordChangedPreHandler;

        public static XppPrePostDelegate activeRecordChangedPostHandler;

        public static XppPrePostDelegate cancelSearchPreHandler;

        public static XppPrePostDelegate cancelSearchPostHandler;

        public static XppPrePostDelegate findNextPreHandler;

        public static XppPrePostDelegate findNextPostHandler;

        public static XppPrePostDelegate findPreviousPreHandler;

        public static XppPrePostDelegate findPreviousPostHandler;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        public static XppPrePostDelegate refreshTreePreHandler;

        public static XppPrePostDelegate refreshTreePostHandler;

        public static XppPrePostDelegate showRecordFormPreHandler;

        public static XppPrePostDelegate showRecordFormPostHandler;

        public static XppPrePostDelegate startSearchPreHandler;

        public static XppPrePostDelegate startSearchPostHandler;

        public static XppPrePostDelegate handleSelectedNodePreHandler;

        public static XppPrePostDelegate handleSelectedNodePostHandler;

        public static XppPrePostDelegate initControlPreHandler;

        public static XppPrePostDelegate initControlPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public FormActionPaneControl ActionPane;

        public FormButtonGroupControl NewButtonGroup;

        public FormFunctionButtonControl HcmPositionCopyPosition;

        public FormButtonGroupControl PositionActionsGroup;

        public FormDropDialogButtonControl HcmNewPositionAction;

        public FormButtonGroupControl Maintain;

        public Form form;

        public MELRATORBellCurveHierarchyView element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private MELRATORBellCurveHierarchyViewController formController;

        private PositionDetails positionDetailsControl
        {
            get
            {
                return (PositionDetails)this.control(this.controlId(@"PositionDetails"));
            }

            set
            {
            }
        }

        private HierarchyType hierarchyTypeControl
        {
            get
            {
                return (HierarchyType)this.control(this.controlId(@"HierarchyType"));
            }

            set
            {
            }
        }

        private FindFilter findFilterControl
        {
            get
            {
                return (FindFilter)this.control(this.controlId(@"FindFilter"));
            }

            set
            {
            }
        }

        private searchType searchTypeControl
        {
            get
            {
                return (searchType)this.control(this.controlId(@"searchType"));
            }

            set
            {
            }
        }

        private CancelSearch cancelSearchControl
        {
            get
            {
                return (CancelSearch)this.control(this.controlId(@"CancelSearch"));
            }

            set
            {
            }
        }

        private FindPrev findPrevControl
        {
            get
            {
                return (FindPrev)this.control(this.controlId(@"FindPrev"));
            }

            set
            {
            }
        }

        private FindNext findNextControl
        {
            get
            {
                return (FindNext)this.control(this.controlId(@"FindNext"));
            }

            set
            {
            }
        }

        private HierarchyViewer hierarchyViewerControl
        {
            get
            {
                return (HierarchyViewer)this.control(this.controlId(@"HierarchyViewer"));
            }

            set
            {
            }
        }

        private string m_SearchString;

        private BuildHierarchyViewer build;

        private QueryBuildRange qbrPosition;

        #region Datasource fields

        private HcmPositionDataSource HcmPosition_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPosition _HcmPosition;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPosition_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPosition_qr;

        #endregion

        #region Extensions

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveHierarchyView), this);
            }
        }

        #endregion

        #region Datasource Properties

        private HcmPosition HcmPosition
        {
            get
            {
                if (this._HcmPosition == null)
                {
                    FormObjectSet data = this.dataSource(@"HcmPosition");
                    if (data == null)
                        return new HcmPosition();
                    this._HcmPosition = data.cursor() as HcmPosition;
                }
                return this._HcmPosition;
            }
            set
            {
                this._HcmPosition = value;
            }
        }

        private Query HcmPosition_q
        {
            get
            {
                if (this._HcmPosition_q == null)
                {
                    FormObjectSet data = this.dataSource(@"HcmPosition");
                    this._HcmPosition_q = ((FormDataSource)data).query() as Query;
                }
                return this._HcmPosition_q;
            }
            set
            {
                this._HcmPosition_q = value;
            }
        }

        private QueryRun HcmPosition_qr
        {
            get
            {
                if (this._HcmPosition_qr == null)
                {
                    FormObjectSet data = this.dataSource(@"HcmPosition");
                    this._HcmPosition_qr = ((FormDataSource)data).queryRun() as QueryRun;
                }
                return this._HcmPosition_qr;
            }
            set
            {
                this._HcmPosition_qr = value;
            }
        }

        #endregion

        #endregion

        #region Constructors

        public MELRATORBellCurveHierarchyView()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"MELRATORBellCurveHierarchyView");
            this.__SetupArgs(args);
        }

        public MELRATORBellCurveHierarchyView(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
            this.m_SearchString = PredefinedFunctions.GetNullString();
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORBellCurveHierarchyView");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORBellCurveHierarchyView");
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORBellCurveHierarchyView()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORBellCurveHierarchyView");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #endregion

        #region Methods

        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _stack;

            if (this.callStacks.TryGetValue(_methodName, out _stack))
            {
                return _stack;
            }

            _stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_methodName, _stack);
            return _stack;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        private FindFilter __createFindFilter(FormBuildControl _buildControl, FormRun _formRun)
        {
            FindFilter findFilter = new FindFilter(_buildControl, _formRun);
            return findFilter;
        }

        private HierarchyViewer __createHierarchyViewer(FormBuildControl _buildControl, FormRun _formRun)
        {
            HierarchyViewer hierarchyViewer = new HierarchyViewer(_buildControl, _formRun);
            return hierarchyViewer;
        }

        [System.Diagnostics.DebuggerHidden]
        public void activeRecordChanged([In]Common _activeRecord)
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.activeRecordChangedList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"activeRecordChanged");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextActiveRecordChanged(this, _activeRecord);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"activeRecordChanged");
                    }
                }
            }
            else
            {
                this.activeRecordChangedImpl(_activeRecord);
            }
        }

        public void activeRecordChangedImpl([In]Common _activeRecord)
        {
            XppPrePostArgs args = null;
            bool fl = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::activeRecordChanged", 27u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.activeRecordChanged", 1, "Brivanor");

                if (activeRecordChangedPreHandler != null || activeRecordChangedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (activeRecordChangedPreHandler != null)
                    {
                        args.addArg("_activeRecord", _activeRecord);
                        activeRecordChangedPreHandler(args);
                        Common _activeRecord2 = (Common)CastHelper.ObjectToCommon(args.getArg(@"_activeRecord"));
                        if (_activeRecord2 == null)
                        {
                            _activeRecord2 = new Common();
                            _activeRecord2.SetNullCursor();
                        }
                        _activeRecord = _activeRecord2;
                    }
                }
                this.HcmPosition_ds.executeQuery();
                int tableId = _activeRecord.TableId;
                if (tableId == Dynamics.AX.Application.HcmPosition.__k_HcmPositionId)
                {
                    this.HcmPositionCopyPosition.enabled(true);
                    this.Maintain.enabled(true);
                }
                else
                {
                    this.HcmPositionCopyPosition.enabled(false);
                    this.Maintain.enabled(false);
                }
                if (activeRecordChangedPostHandler != null)
                {
                    args.setArg(@"_activeRecord", _activeRecord);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    activeRecordChangedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::activeRecordChanged", 27u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.activeRecordChanged", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void cancelSearch()
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.cancelSearchList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"cancelSearch");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextCancelSearch(this);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"cancelSearch");
                    }
                }
            }
            else
            {
                this.cancelSearchImpl();
            }
        }

        public void cancelSearchImpl()
        {
            bool fl = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::cancelSearch", 40u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.cancelSearch", 1, "Brivanor");

                if (cancelSearchPreHandler != null || cancelSearchPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cancelSearchPreHandler != null)
                    {
                        cancelSearchPreHandler(args);
                    }
                }
                if (this.cancelSearchControl.enabled())
                {
                    this.m_SearchString = @"";
                    this.findFilterControl.parmFilterValue(@"");
                    ((FormControl)this.findFilterControl).setFocus();
                    this.formController.cancelSearch();
                    this.setRootInHierarchy();
                    this.disableFindButtons();
                }

                if (cancelSearchPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cancelSearchPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::cancelSearch", 40u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.cancelSearch", 1, "Brivanor");
            }
        }

        private void changeSelectedNode([In]long _id)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::changeSelectedNode", 48u);
                if (this.formController != null)
                {
                    this.formController.findNode(_id);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::changeSelectedNode", 48u);
            }
        }

        private void disableFindButtons()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::disableFindButtons", 55u);
                this.cancelSearchControl.enabled(false);
                this.findPrevControl.enabled(false);
                this.findNextControl.enabled(false);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::disableFindButtons", 55u);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void findNext()
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.findNextList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"findNext");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextFindNext(this);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"findNext");
                    }
                }
            }
            else
            {
                this.findNextImpl();
            }
        }

        public void findNextImpl()
        {
            XppPrePostArgs args = null;
            bool fl = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::findNext", 96u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.findNext", 1, "Brivanor");

                if (findNextPreHandler != null || findNextPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (findNextPreHandler != null)
                    {
                        findNextPreHandler(args);
                    }
                }
                HcmPositionNode node = null;
                string filterValue = this.findFilterControl.parmFilterValue();
                if (!EqualHelper.Equal(filterValue, this.m_SearchString))
                {
                    this.startSearch(filterValue);
                }
                else
                {
                    node = this.formController.getNextNode();
                    if (node == null || node.parmId() <= 0)
                    {
                        string message = LabelHelper.GetLabel("SYS", "@SYS321704");
                        Global.info(PredefinedFunctions.strfmt(message, new object[] { this.m_SearchString }));
                    }
                    else
                    {
                        this.updateFindButtonsState();
                        this.changeSelectedNode(node.parmId());
                        this.setRootInHierarchy(node.parmId());
                        if (this.findNextControl.enabled())
                        {
                            this.findNextControl.setFocus();
                        }
                        else if (this.findPrevControl.enabled())
                        {
                            this.findPrevControl.setFocus();
                        }
                        else
                        {
                            ((FormControl)this.findFilterControl).setFocus();
                        }
                    }
                }
                if (findNextPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    findNextPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::findNext", 96u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.findNext", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void findPrevious()
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.findPreviousList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"findPrevious");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextFindPrevious(this);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"findPrevious");
                    }
                }
            }
            else
            {
                this.findPreviousImpl();
            }
        }

        public void findPreviousImpl()
        {
            XppPrePostArgs args = null;
            bool fl = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::findPrevious", 139u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.findPrevious", 1, "Brivanor");

                if (findPreviousPreHandler != null || findPreviousPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (findPreviousPreHandler != null)
                    {
                        findPreviousPreHandler(args);
                    }
                }
                HcmPositionNode node = null;
                string filterValue = this.findFilterControl.parmFilterValue();
                if (!EqualHelper.Equal(filterValue, this.m_SearchString))
                {
                    this.startSearch(filterValue);
                }
                else
                {
                    node = this.formController.getPreviousNode();
                    if (node == null || node.parmId() <= 0)
                    {
                        string message = LabelHelper.GetLabel("SYS", "@SYS321704");
                        Global.info(PredefinedFunctions.strfmt(message, new object[] { this.m_SearchString }));
                    }
                    else
                    {
                        this.updateFindButtonsState();
                        this.changeSelectedNode(node.parmId());
                        this.setRootInHierarchy(node.parmId());
                        if (this.findPrevControl.enabled())
                        {
                            this.findPrevControl.setFocus();
                        }
                        else if (this.findNextControl.enabled())
                        {
                            this.findNextControl.setFocus();
                        }
                        else
                        {
                            ((FormControl)this.findFilterControl).setFocus();
                        }
                        this.changeSelectedNode(node.parmId());
                    }
                }
                if (findPreviousPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    findPreviousPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::findPrevious", 139u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.findPrevious", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.initList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"init");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextInit(this);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"init");
                    }
                }
            }
            else
            {
                this.initImpl();
            }
        }

        public void initImpl()
        {
            XppPrePostArgs args = null;
            bool fl = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::init", 207u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(args);
                        }
                    }

                    base.init();

                    this.hierarchyViewerControl.notifyNodeSelected += this.handleSelectedNode;

                    this.PositionActionsGroup.visible(false);

                    this.NewButtonGroup.visible(false);

                    this.disableFindButtons();

                    if (this.args() != null)
                    {
                        int dataset = this.args().dataset();
                        if (dataset == Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                        {
                            Common workerRecord = this.args().record();
                            Dynamics.AX.Application.HcmWorker hcmWorker = null;
                            if (workerRecord != null && workerRecord.GetType() != typeof(Common))
                            {
                                hcmWorker = workerRecord.GetMapTable() as Dynamics.AX.Application.HcmWorker;
                            }
                            if (hcmWorker == null)
                            {
                                hcmWorker = new Dynamics.AX.Application.HcmWorker();
                                hcmWorker.SetNullCursor();
                            }
                            DirPerson dirPerson = DirPerson.find(hcmWorker.Person);
                            if (!string.IsNullOrEmpty(dirPerson.NameAlias))
                            {
                                this.searchTypeControl.selection(Global.enum2int(Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionHierarchySearchType_Values.SearchName));
                                this.findFilterControl.parmFilterValue(dirPerson.NameAlias);
                                this.startSearch(this.findFilterControl.parmFilterValue());
                            }
                        }
                        else if (dataset == Dynamics.AX.Application.HcmPosition.__k_HcmPositionId)
                        {
                            Common positionRecord = this.args().record();
                            HcmPosition hcmPosition = null;
                            if (positionRecord != null && positionRecord.GetType() != typeof(Common))
                            {
                                hcmPosition = positionRecord.GetMapTable() as HcmPosition;
                            }
                            if (hcmPosition == null)
                            {
                                hcmPosition = new HcmPosition();
                                hcmPosition.SetNullCursor();
                            }
                            if (!string.IsNullOrEmpty(hcmPosition.PositionId))
                            {
                                this.searchTypeControl.selection(Global.enum2int(Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionHierarchySearchType_Values.Position));
                                this.findFilterControl.parmFilterValue(hcmPosition.PositionId);
                                this.startSearch(this.findFilterControl.parmFilterValue());
                            }
                        }
                        else if (dataset == MELRATORBellCurveUserAssignmentLines.__k_MELRATORBellCurveUserAssignmentLinesId)
                        {
                            Common lineRecord = this.args().record();
                            MELRATORBellCurveUserAssignmentLines assignmentLine = null;
                            if (lineRecord != null && lineRecord.GetType() != typeof(Common))
                            {
                                assignmentLine = lineRecord.GetMapTable() as MELRATORBellCurveUserAssignmentLines;
                            }
                            if (assignmentLine == null)
                            {
                                assignmentLine = new MELRATORBellCurveUserAssignmentLines();
                                assignmentLine.SetNullCursor();
                            }
                            HcmPosition hcmPosition2 = Dynamics.AX.Application.HcmPosition.find(assignmentLine.ReportingPosition);
                            if (!string.IsNullOrEmpty(hcmPosition2.PositionId))
                            {
                                this.searchTypeControl.selection(Global.enum2int(Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionHierarchySearchType_Values.Position));
                                this.findFilterControl.parmFilterValue(hcmPosition2.PositionId);
                                this.startSearch(this.findFilterControl.parmFilterValue());
                            }
                        }
                        else
                        {
                            this.formController.reportSelectedNode(this.formController.getRootID());
                        }
                    }
                    else
                    {
                        this.formController.reportSelectedNode(this.formController.getRootID());
                    }

                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::init", 207u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.init", 1, "Brivanor");
            }
        }

        private void initHierarchyType()
        {
            HcmPositionHierarchyType hcmPositionHierarchyType = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::initHierarchyType", 222u);

                hcmPositionHierarchyType = new HcmPositionHierarchyType();
                ((Common)hcmPositionHierarchyType).Find(hcmPositionHierarchyType.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(hcmPositionHierarchyType.__tablehandle(), @"RecId");
                fieldList.Add(recIdFieldId, 121);
                ((Common)hcmPositionHierarchyType).AggregationList(fieldList);
                ((Common)hcmPositionHierarchyType).EndFind();
                if (((Common)hcmPositionHierarchyType).RecId == 1)
                {
                    this.hierarchyTypeControl.visible(false);
                }
                this.hierarchyTypeControl.value(HcmPositionHierarchyType.lineHierarchyType());
                this.formController.parmCurrentHierarchyTypeRecId(HcmPositionHierarchyType.lineHierarchyType());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::initHierarchyType", 222u);
                ((Common)hcmPositionHierarchyType)?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void refreshTree()
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.refreshTreeList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"refreshTree");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextRefreshTree(this);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"refreshTree");
                    }
                }
            }
            else
            {
                this.refreshTreeImpl();
            }
        }

        public void refreshTreeImpl()
        {
            bool fl = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::refreshTree", 230u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.refreshTree", 1, "Brivanor");

                if (refreshTreePreHandler != null || refreshTreePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (refreshTreePreHandler != null)
                    {
                        refreshTreePreHandler(args);
                    }
                }
                this.formController.init();
                this.setRootInHierarchy();
                this.formController.reportSelectedNode(this.formController.getRootID());
                this.hierarchyViewerControl.refresh();
                if (refreshTreePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshTreePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::refreshTree", 230u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.refreshTree", 1, "Brivanor");
            }
        }
        private void setRootInHierarchy()
        {
            setRootInHierarchy(default(long), true);
        }

        private void setRootInHierarchy(long _nodeId)
        {
            setRootInHierarchy(_nodeId, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private void setRootInHierarchy([In]long _nodeId, [In][DefaultParameterValueAttribute(true)]bool _nodeIdIsDefault)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::setRootInHierarchy", 235u);
                if (_nodeIdIsDefault)
                    _nodeId = this.formController.getRootID();
                this.hierarchyViewerControl.parmRootNodeId(_nodeId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::setRootInHierarchy", 235u);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void showRecordForm([In]Common _common)
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.showRecordFormList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"showRecordForm");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextShowRecordForm(this, _common);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"showRecordForm");
                    }
                }
            }
            else
            {
                this.showRecordFormImpl(_common);
            }
        }

        public void showRecordFormImpl([In]Common _common)
        {
            XppPrePostArgs args = null;
            bool fl = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::showRecordForm", 257u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.showRecordForm", 1, "Brivanor");

                if (showRecordFormPreHandler != null || showRecordFormPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (showRecordFormPreHandler != null)
                    {
                        args.addArg("_common", _common);
                        showRecordFormPreHandler(args);
                        Common _common2 = (Common)CastHelper.ObjectToCommon(args.getArg(@"_common"));
                        if (_common2 == null)
                        {
                            _common2 = new Common();
                            _common2.SetNullCursor();
                        }
                        _common = _common2;
                    }
                }
                string menuItem = PredefinedFunctions.GetNullString();
                Args args2 = (Args)(new Args()).VerifyKernelClass();
                if (_common.TableId == Dynamics.AX.Application.HcmPosition.__k_HcmPositionId)
                {
                    menuItem = "HcmPosition";
                    ((xArgs)args2).lookupRecord(_common);
                }
                if (!string.IsNullOrEmpty(menuItem))
                {
                    args2.caller(this);
                    FormRun menuItemObject = (FormRun)((MenuFunction)(new MenuFunction(menuItem, MenuItemType.Display)).VerifyKernelClass()).create(args2);
                    menuItemObject.run();
                }
                if (showRecordFormPostHandler != null)
                {
                    args.setArg(@"_common", _common);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    showRecordFormPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::showRecordForm", 257u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.showRecordForm", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void startSearch([In]string inputStr)
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.startSearchList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"startSearch");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextStartSearch(this, inputStr);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"startSearch");
                    }
                }
            }
            else
            {
                this.startSearchImpl(inputStr);
            }
        }

        public void startSearchImpl([In]string inputStr)
        {
            XppPrePostArgs args = null;
            bool fl = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::startSearch", 287u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.startSearch", 1, "Brivanor");

                if (startSearchPreHandler != null || startSearchPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (startSearchPreHandler != null)
                    {
                        args.addArg("inputStr", inputStr);
                        startSearchPreHandler(args);
                        inputStr = CastHelper.ObjectToString(args.getArg(@"inputStr"));
                    }
                }
                HcmPositionNode node = null;
                HcmPositionNode nextNode = null;
                HcmPosition hcmPosition;
                this.m_SearchString = inputStr;
                this.formController.reportSelectedNode(this.formController.getRootID());
                Common selectedRecord = this.formController.getSelectedRecord();
                if (selectedRecord.GetType() != typeof(Common))
                {
                    hcmPosition = (HcmPosition)selectedRecord.GetMapTable();
                }
                else
                {
                    hcmPosition = new HcmPosition();
                    hcmPosition.SetNullCursor();
                }
                nextNode = this.formController.findNode(((Common)hcmPosition).RecId);
                if (nextNode != null)
                {
                    node = this.formController.findNodeByName(nextNode, inputStr, (HcmPositionHierarchySearchType)this.searchTypeControl.selection());
                }
                if (nextNode != null && node != null && node.parmId() > 0)
                {
                    this.setRootInHierarchy(node.parmId());
                    this.formController.reportSelectedNode(node.parmId());
                    this.updateFindButtonsState();
                    ((FormControl)this.findFilterControl).setFocus();
                }
                else
                {
                    this.cancelSearch();
                    this.disableFindButtons();
                }
                if (startSearchPostHandler != null)
                {
                    args.setArg(@"inputStr", inputStr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startSearchPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::startSearch", 287u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.startSearch", 1, "Brivanor");
            }
        }

        private void updateFindButtonsState()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::updateFindButtonsState", 294u);
                this.findPrevControl.enabled(this.formController.existsPreviousSearchNode());
                this.findNextControl.enabled(this.formController.existsNextSearchNode());
                this.cancelSearchControl.enabled(true);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::updateFindButtonsState", 294u);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void handleSelectedNode([In]long _selectedNode)
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.handleSelectedNodeList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"handleSelectedNode");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextHandleSelectedNode(this, _selectedNode);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"handleSelectedNode");
                    }
                }
            }
            else
            {
                this.handleSelectedNodeImpl(_selectedNode);
            }
        }

        public void handleSelectedNodeImpl([In]long _selectedNode)
        {
            bool fl = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::handleSelectedNode", 302u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.handleSelectedNode", 1, "Brivanor");

                if (handleSelectedNodePreHandler != null || handleSelectedNodePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (handleSelectedNodePreHandler != null)
                    {
                        args.addArg("_selectedNode", _selectedNode);
                        handleSelectedNodePreHandler(args);
                        _selectedNode = CastHelper.ObjectToInt64(args.getArg(@"_selectedNode"));
                    }
                }
                this.formController.reportSelectedNode(_selectedNode);
                if (handleSelectedNodePostHandler != null)
                {
                    args.setArg(@"_selectedNode", _selectedNode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handleSelectedNodePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::handleSelectedNode", 302u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.handleSelectedNode", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void initControl()
        {
            if (MELRATORBellCurveHierarchyViewCoCHelper.initControlList.Count > 0)
            {
                // Initialize the call chain infrastructure
                System.Collections.Generic.Stack<int> callStack = this.getCallStack(@"initControl");
                try
                {
                    // Push the calls, starting from index 0
                    callStack.Push(0);

                    // Invoke the first call, next call will be handled by the different subscribers
                    MELRATORBellCurveHierarchyViewCoCHelper.nextInitControl(this);
                }
                finally
                {
                    // We're done, release the stack
                    callStack.Pop();

                    // There is no need to keep references of methods that are no longer being in use
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"initControl");
                    }
                }
            }
            else
            {
                this.initControlImpl();
            }
        }

        public void initControlImpl()
        {
            bool fl = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::initControl", 332u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.initControl", 1, "Brivanor");

                if (initControlPreHandler != null || initControlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (initControlPreHandler != null)
                    {
                        initControlPreHandler(args);
                    }
                }
                if (this.build == null)
                {
                    this.build = (BuildHierarchyViewer)((FormControl)this.hierarchyViewerControl).build();
                }
                this.formController = MELRATORBellCurveHierarchyViewController.construct(this);
                if (this.args().dataset() == MELRATORBellCurveUserAssignmentHeader.__k_MELRATORBellCurveUserAssignmentHeaderId)
                {
                    Common headerRecord = this.args().record();
                    if (headerRecord == null)
                    {
                        headerRecord = new Common();
                        headerRecord.SetNullCursor();
                    }
                    this.formController.parmBellCurverUserAssignmentHeader(headerRecord.RecId);
                }
                else if (this.args().dataset() == MELRATORBellCurveUserAssignmentLines.__k_MELRATORBellCurveUserAssignmentLinesId)
                {
                    Common lineRecord = this.args().record();
                    if (lineRecord == null)
                    {
                        lineRecord = new Common();
                        lineRecord.SetNullCursor();
                    }
                    MELRATORBellCurveUserAssignmentLines assignmentLine;
                    if (lineRecord.GetType() != typeof(Common))
                    {
                        assignmentLine = (MELRATORBellCurveUserAssignmentLines)lineRecord.GetMapTable();
                    }
                    else
                    {
                        assignmentLine = new MELRATORBellCurveUserAssignmentLines();
                        assignmentLine.SetNullCursor();
                    }
                    this.formController.parmBellCurverUserAssignmentHeader(assignmentLine.RefAdjustment);
                }
                this.initHierarchyType();
                if (this.build != null)
                {
                    this.hierarchyViewerControl.initControl((HierarchyDesignerBase)this.formController);
                }
                if (initControlPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initControlPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::initControl", 332u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.initControl", 1, "Brivanor");
            }
        }

        private void reinitializeHierarchy()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::reinitializeHierarchy", 341u);
                this.initControl();
                this.setRootInHierarchy();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::reinitializeHierarchy", 341u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool fl = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::__InitMember", 0u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.__InitMember", 1, "Brivanor");

                this.HcmPosition_ds = (HcmPositionDataSource)this.dataSource(@"HcmPosition");
                this.ActionPane = (FormActionPaneControl)this.control(this.controlId(@"ActionPane"));
                this.NewButtonGroup = (FormButtonGroupControl)this.control(this.controlId(@"NewButtonGroup"));
                this.HcmPositionCopyPosition = (FormFunctionButtonControl)this.control(this.controlId(@"HcmPositionCopyPosition"));
                this.PositionActionsGroup = (FormButtonGroupControl)this.control(this.controlId(@"PositionActionsGroup"));
                this.HcmNewPositionAction = (FormDropDialogButtonControl)this.control(this.controlId(@"HcmNewPositionAction"));
                this.Maintain = (FormButtonGroupControl)this.control(this.controlId(@"Maintain"));
                this.positionDetailsControl = (PositionDetails)this.control(this.controlId(@"PositionDetails"));
                this.hierarchyTypeControl = (HierarchyType)this.control(this.controlId(@"HierarchyType"));
                this.findFilterControl = (FindFilter)this.control(this.controlId(@"FindFilter"));
                this.searchTypeControl = (searchType)this.control(this.controlId(@"searchType"));
                this.cancelSearchControl = (CancelSearch)this.control(this.controlId(@"CancelSearch"));
                this.findPrevControl = (FindPrev)this.control(this.controlId(@"FindPrev"));
                this.findNextControl = (FindNext)this.control(this.controlId(@"FindNext"));
                this.hierarchyViewerControl = (HierarchyViewer)this.control(this.controlId(@"HierarchyViewer"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::__InitMember", 0u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.__InitMember", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool fl = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::__InitDataMethods", 0u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod(@"reportsToPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmPositionId"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"positionHeading", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTitleId"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"worker", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"positionStatus", 1, 4, 0, 0, @"HcmPosition", true);
                this.addDisplayMethod(@"HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1, 4, 0, 0, @"HcmPosition", true);
                this.addDisplayMethod(@"HcmPositionMP_Extension.descriptionAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPosition", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORBellCurveHierarchyView");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::__InitDataMethods", 0u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.__InitDataMethods", 1, "Brivanor");
            }
        }

        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool fl = false;
            Form _form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::__InitializeExtDesign", 119u);
                fl = ManagedSessionState.EnterPublisherScope(@"form:MELRATORBellCurveHierarchyView.__InitializeExtDesign", 1, "Brivanor");

                Form form = ((xFormRun)formRun).form();
                FormBuildDesign buildDesignObject = form.design();

                FormBuildControl buildControlObject = buildDesignObject.control(@"FilterGroup") as FormBuildControl;
                FormBuildReferenceGroupControl buildReferenceGroupControlObject = (FormBuildReferenceGroupControl)(buildDesignObject.control(@"HierarchyType") as FormBuildControl);
                QuickFilterControlBuild quickFilterControlBuildObject = (QuickFilterControlBuild)buildControlObject.addControlEx("QuickFilterControl", "FindFilter", (FormBuildControl)buildReferenceGroupControlObject);
                ((FormBuildControl)quickFilterControlBuildObject).autoDeclaration(true);
                ((FormBuildControl)quickFilterControlBuildObject).name("FindFilter");
                ((FormBuildControl)quickFilterControlBuildObject).RegisterXppILImplementation("Forms.MELRATORBellCurveHierarchyView+FormControl.FindFilter");
                ((FormBuildControl)quickFilterControlBuildObject).RegisterXppILImplementation("Forms.MELRATORBellCurveHierarchyView+FormControl.FindFilter");

                buildControlObject = buildDesignObject.control(@"ContentGroup") as FormBuildControl;
                BuildHierarchyViewer hierarchyViewerBuildObject = (BuildHierarchyViewer)buildControlObject.addControlEx("HierarchyViewer", "HierarchyViewer", (FormBuildControl)null, true);
                ((FormBuildControl)hierarchyViewerBuildObject).allowEdit(false);
                ((FormBuildControl)hierarchyViewerBuildObject).autoDeclaration(true);
                ((FormBuildControl)hierarchyViewerBuildObject).name("HierarchyViewer");
                ((FormBuildControl)hierarchyViewerBuildObject).height(0, 3);
                ((FormBuildControl)hierarchyViewerBuildObject).width(0, 3);
                ((FormBuildControl)hierarchyViewerBuildObject).RegisterXppILImplementation("Forms.MELRATORBellCurveHierarchyView+FormControl.HierarchyViewer");
                hierarchyViewerBuildObject.parmNumChildrenToDisplay(5);
                hierarchyViewerBuildObject.parmNumGrandchildrenToDisplay(6);
                ((FormBuildControl)hierarchyViewerBuildObject).RegisterXppILImplementation("Forms.MELRATORBellCurveHierarchyView+FormControl.HierarchyViewer");

                FormBuildGroupControl buildGroupControlObject = (FormBuildGroupControl)(buildDesignObject.control(@"ContentGroup") as FormBuildControl);
                FormBuildPartReferenceControl buildPartReferenceControlObject = (FormBuildPartReferenceControl)buildDesignObject.addControlEx("FormPartReferenceControl", "__Generated_FormPart_HcmPositionsNotInLineHierarchyFormPart", (FormBuildControl)buildGroupControlObject);
                ((FormBuildContainerControl)buildPartReferenceControlObject).name("__Generated_FormPart_HcmPositionsNotInLineHierarchyFormPart");
                ((FormBuildContainerControl)buildPartReferenceControlObject).name("__Generated_FormPart_HcmPositionsNotInLineHierarchyFormPart");
                ((FormBuildPartControl)buildPartReferenceControlObject).targetName("HcmPositionsNotInLineHierarchyFormPart");
                ((FormBuildPartControl)buildPartReferenceControlObject).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));

                buildPartReferenceControlObject = (FormBuildPartReferenceControl)(buildDesignObject.control("__Generated_FormPart_HcmPositionsNotInLineHierarchyFormPart") as FormBuildControl);
                FormBuildPartReferenceControl buildPartReferenceControl_1Object = (FormBuildPartReferenceControl)buildDesignObject.addControlEx("FormPartReferenceControl", "__Generated_FormPart_HcmPositionDetailFormPart", (FormBuildControl)buildPartReferenceControlObject);
                ((FormBuildContainerControl)buildPartReferenceControl_1Object).name("__Generated_FormPart_HcmPositionDetailFormPart");
                ((FormBuildContainerControl)buildPartReferenceControl_1Object).name("__Generated_FormPart_HcmPositionDetailFormPart");
                ((FormBuildPartControl)buildPartReferenceControl_1Object).targetName("HcmPositionDetailFormPart");
                ((FormBuildPartControl)buildPartReferenceControl_1Object).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                buildPartReferenceControl_1Object.datasource("HcmPosition");
                buildPartReferenceControl_1Object.datasourceRelation("SelfLink");
                _form = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORBellCurveHierarchyView.xpp", @"Dynamics.AX.Application.Forms.MELRATORBellCurveHierarchyView::__InitializeExtDesign", 119u);
                if (fl) ManagedSessionState.LeavePublisherScope(@"form:MELRATORBellCurveHierarchyView.__InitializeExtDesign", 1, "Brivanor");
            }

            return _form;
        }

        #endregion
    }

}
