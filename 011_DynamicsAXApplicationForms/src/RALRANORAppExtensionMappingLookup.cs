namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RALRANORAppExtensionMappingLookup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRequestTypePreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRequestTypePostEventHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>
            callStacks;

        public RALRANORAppExtensionTable extensionTable;
        public Dynamics.AX.Application.RALRANORAppExtensionFields extensionFields;

        private MappingLookupDataSource RALRANORAppExtensionMappingLookup_ds;
        private Text1 text1;
        private Text2 text2;
        private Text3 text3;
        private Text4 text4;

        private class MappingLookupDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _element;

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup form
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

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup element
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

            public MappingLookupDataSource(System.IntPtr _handle, System.Object _wrapper) : base(_handle)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup)_wrapper;
                element = form;
            }

            public MappingLookupDataSource()
            {

            }

            public MappingLookupDataSource(System.IntPtr _handle) : base(_handle)
            {

            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if
                (
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod
                    (
                        "initValue",
                        "RALRANORAppExtensionMappingLookup",
                        "RALRANORAppExtensionMappingLookup"
                    )
                )
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState
                    (
                        this,
                        "initValue",
                        "RALRANORAppExtensionMappingLookup",
                        "RALRANORAppExtensionMappingLookup"
                    );
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod("initValue", new System.Object[] { this });
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                System.Boolean enteredpublisherscope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                            "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup::initValue", 100u);
                    enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.initValue",
                        1,
                        "Brivanor"
                    );


                    form.mappingLookup.RequestType = form.extensionTable.RequestType;
                    form.mappingLookup.ExtendedFieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            form.extensionFields.ExtendedFieldName, "FieldNameShort");
                    base.initValue();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup::initValue", 100u);
                    if (enteredpublisherscope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        (
                            "form:RALRANORAppExtensionMappingLookup.initValue",
                            1,
                            "Brivanor"
                        );
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override System.Int32 active()
            {
                if
                (
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod
                    (
                        "active",
                        "RALRANORAppExtensionMappingLookup",
                        "RALRANORAppExtensionMappingLookup"
                    )
                )
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState
                    (
                        this,
                        "active",
                        "RALRANORAppExtensionMappingLookup",
                        "RALRANORAppExtensionMappingLookup"
                    );
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new System.Object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }

            public override System.Int32 __nc17c2e91d92137fa308bd418()
            {
                System.Boolean enteredpublisherscope = false;
                System.Int32 ausretval;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                            "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup::active", 116u);
                    enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.active",
                        1,
                        "Brivanor"
                    );

                    System.Int32 auagregateret = 0;

                    auagregateret = base.active();
                    form.RALRANORAppExtensionMappingLookup_ds.allowCreate(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                form.mappingLookup.RecId, 0));

                    ausretval = auagregateret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup::active", 116u);
                    if (enteredpublisherscope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        (
                            "form:RALRANORAppExtensionMappingLookup.active",
                            1,
                            "Brivanor"
                        );
                    }
                }
                return ausretval;
            }
        }

        private class Text1 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _element;

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup form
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

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup element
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

            public Text1()
            {

            }

            public Text1(System.IntPtr _handle, System.Object _wrapper) : base(_handle)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup)_wrapper;
                element = form;
            }

            public Text1(System.IntPtr _handle) : base(_handle)
            {

            }

            public override void lookup()
            {
                System.Boolean enteredpublisherscope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                            "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+Text1::lookup", 131u);
                    enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.lookup",
                        1,
                        "Brivanor"
                    );


                    element.performFieldLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+Text1::lookup", 131u);
                    if (enteredpublisherscope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        (
                            "form:RALRANORAppExtensionMappingLookup.lookup",
                            1,
                            "Brivanor"
                        );
                    }
                }
            }
        }

        private class Text2 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _element;

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup form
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

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup element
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

            public Text2()
            {

            }

            public Text2(System.IntPtr _handle, System.Object _wrapper) : base(_handle)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup)_wrapper;
                element = form;
            }

            public Text2(System.IntPtr _handle) : base(_handle)
            {

            }

            public override void lookup()
            {
                System.Boolean enteredpublisherscope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                            "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+Text2::lookup", 146u);
                    enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.lookup",
                        1,
                        "Brivanor"
                    );


                    element.performFieldLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+Text2::lookup", 146u);
                    if (enteredpublisherscope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        (
                            "form:RALRANORAppExtensionMappingLookup.lookup",
                            1,
                            "Brivanor"
                        );
                    }
                }
            }
        }

        private class Text3 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _element;

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup form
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

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup element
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

            public Text3()
            {

            }

            public Text3(System.IntPtr _handle, System.Object _wrapper) : base(_handle)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup)_wrapper;
                element = form;
            }

            public Text3(System.IntPtr _handle) : base(_handle)
            {

            }

            public override void lookup()
            {
                System.Boolean enteredpublisherscope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                            "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+Text3::lookup", 161u);
                    enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.lookup",
                        1,
                        "Brivanor"
                    );


                    element.performFieldLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+Text3::lookup", 161u);
                    if (enteredpublisherscope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        (
                            "form:RALRANORAppExtensionMappingLookup.lookup",
                            1,
                            "Brivanor"
                        );
                    }
                }
            }
        }

        private class Text4 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _element;

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup form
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

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup element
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

            public Text4()
            {

            }

            public Text4(System.IntPtr _handle, System.Object _wrapper) : base(_handle)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup)_wrapper;
                element = form;
            }

            public Text4(System.IntPtr _handle) : base(_handle)
            {

            }

            public override void lookup()
            {
                System.Boolean enteredpublisherscope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                            "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+Text4::lookup", 176u);
                    enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.lookup",
                        1,
                        "Brivanor"
                    );


                    element.performFieldLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+Text4::lookup", 176u);
                    if (enteredpublisherscope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        (
                            "form:RALRANORAppExtensionMappingLookup.lookup",
                            1,
                            "Brivanor"
                        );
                    }
                }
            }
        }

        private class RALRANORAppExtensionMappingLookup_LookupTable : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _element;

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup form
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

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup element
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

            public RALRANORAppExtensionMappingLookup_LookupTable()
            {

            }

            public RALRANORAppExtensionMappingLookup_LookupTable(System.IntPtr _handle, System.Object _wrapper) : base(_handle)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup)_wrapper;
                element = form;
            }

            public RALRANORAppExtensionMappingLookup_LookupTable(System.IntPtr _handle) : base(_handle)
            {

            }

            public override void lookup()
            {
                System.Boolean enteredpublisherscope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                            "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup_LookupTable::lookup", 192u);
                    enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.lookup",
                        1,
                        "Brivanor"
                    );

                    SysTableLookup sysTableLookup = SysTableLookup.newParameters
                        (
                            Dynamics.AX.Application.SysMetaTableNameLookup.__k_SysMetaTableNameLookupId, this);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SysMetaTableNameLookup.__k_Name_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup_LookupTable::lookup", 192u);
                    if (enteredpublisherscope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        (
                            "form:RALRANORAppExtensionMappingLookup.lookup",
                            1,
                            "Brivanor"
                        );
                    }
                }
            }
        }

        private class RALRANORAppExtensionMappingLookup_LookupField1 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _element;

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup form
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

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup element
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

            public RALRANORAppExtensionMappingLookup_LookupField1()
            {

            }

            public RALRANORAppExtensionMappingLookup_LookupField1(System.IntPtr _handle, System.Object _wrapper) : base(_handle)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup)_wrapper;
                element = form;
            }

            public RALRANORAppExtensionMappingLookup_LookupField1(System.IntPtr _handle) : base(_handle)
            {

            }

            public override void lookup()
            {
                System.Boolean enteredpublisherscope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                            "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup_LookupField1::lookup", 212u);
                    enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.lookup",
                        1,
                        "Brivanor"
                    );

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.mappingLookup.LookupTable, Global.strMin()))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL11025")));
                    }
                    if (!string.IsNullOrEmpty(form.mappingLookup.LookupTable))
                    {
                        SysMetaTableMemberNameLookup.lookupFieldsInTable(form.mappingLookup.LookupTable, this);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup_LookupField1::lookup", 212u);
                    if (enteredpublisherscope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        (
                            "form:RALRANORAppExtensionMappingLookup.lookup",
                            1,
                            "Brivanor"
                        );
                    }
                }
            }
        }

        private class RALRANORAppExtensionMappingLookup_LookupField2 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _element;

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup form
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

            private Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup element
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

            public RALRANORAppExtensionMappingLookup_LookupField2()
            {

            }

            public RALRANORAppExtensionMappingLookup_LookupField2(System.IntPtr _handle, System.Object _wrapper) : base(_handle)
            {
                form = (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup)_wrapper;
                element = form;
            }

            public RALRANORAppExtensionMappingLookup_LookupField2(System.IntPtr _handle) : base(_handle)
            {

            }

            public override void lookup()
            {
                System.Boolean enteredpublisherscope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                            "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup_LookupField2::lookup", 232u);
                    enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.lookup",
                        1,
                        "Brivanor"
                    );

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.mappingLookup.LookupTable, Global.strMin()))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL11025")));
                    }
                    if (!string.IsNullOrEmpty(form.mappingLookup.LookupTable))
                    {
                        SysMetaTableMemberNameLookup.lookupFieldsInTable(form.mappingLookup.LookupTable, this);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup+RALRANORAppExtensionMappingLookup_LookupField2::lookup", 232u);
                    if (enteredpublisherscope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                        (
                            "form:RALRANORAppExtensionMappingLookup.lookup",
                            1,
                            "Brivanor"
                        );
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORAppExtensionMappingLookup _RALRANORAppExtensionMappingLookup;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORAppExtensionMappingLookup_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORAppExtensionMappingLookup_qr;

        public Form form;
        public RALRANORAppExtensionMappingLookup element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAppExtensionMappingLookup()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType
                 (
                     "Form.RALRANORAppExtensionMappingLookup"
                 );
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private Dynamics.AX.Application.RALRANORAppExtensionMappingLookup mappingLookup
        {
            get
            {
                if (_RALRANORAppExtensionMappingLookup == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANORAppExtensionMappingLookup");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.RALRANORAppExtensionMappingLookup();
                    }
                    _RALRANORAppExtensionMappingLookup = dataSource.cursor() as Dynamics.AX.Application.RALRANORAppExtensionMappingLookup;
                }
                return _RALRANORAppExtensionMappingLookup;
            }
            set
            {
                _RALRANORAppExtensionMappingLookup = value;
            }
        }

        private Query RALRANORAppExtensionMappingLookup_q
        {
            get
            {
                if (_RALRANORAppExtensionMappingLookup_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANORAppExtensionMappingLookup");
                    _RALRANORAppExtensionMappingLookup_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _RALRANORAppExtensionMappingLookup_q;
            }
            set
            {
                _RALRANORAppExtensionMappingLookup_q = value;
            }
        }

        private QueryRun RALRANORAppExtensionMappingLookup_qr
        {
            get
            {
                if (_RALRANORAppExtensionMappingLookup_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANORAppExtensionMappingLookup");
                    _RALRANORAppExtensionMappingLookup_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _RALRANORAppExtensionMappingLookup_qr;
            }
            set
            {
                _RALRANORAppExtensionMappingLookup_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORAppExtensionMappingLookup");
            }
            element = this;

            @new(this.xArgs);

            form = base.form();

            RegisterXppILImplementation("Forms.RALRANORAppExtensionMappingLookup");
        }

        public RALRANORAppExtensionMappingLookup(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        public RALRANORAppExtensionMappingLookup()
        {
            __InitFields();
            Args __tempArgs = new Args();
            __tempArgs.name("RALRANORAppExtensionMappingLookup");
            __SetupArgs(__tempArgs);
        }

        private void __InitFields()
        {
            extensionTable = new RALRANORAppExtensionTable();
            extensionFields = new Dynamics.AX.Application.RALRANORAppExtensionFields();
        }

        public override System.Int32 handle()
        {
            return classId;
        }

        public override System.Int32 kernelhandle()
        {
            return classId;
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            System.Boolean enteredpublisherscope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                        "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::__InitializeExtDesign", 49u);
                enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                (
                    "form:RALRANORAppExtensionMappingLookup.__InitializeExtDesign",
                    1,
                    "Brivanor"
                );

                Form formDefinition = formRun.form();
                FormBuildDesign design = formDefinition.design();
                FormBuildDataSource buildDataSource = formDefinition.dataSource("RALRANORAppExtensionMappingLookup");
                FormBuildControl groupControl = design.control("FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)groupControl.addControlEx
                    ("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControl.name("QuickFilterControl1");

                return formDefinition;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::__InitializeExtDesign", 49u);
                if (enteredpublisherscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.__InitializeExtDesign",
                        1,
                        "Brivanor"
                    );
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.RALRANORAppExtensionMappingLookupCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = default;

                try
                {
                    stack = getCallStack("init");

                    stack.Push(0);

                    Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.RALRANORAppExtensionMappingLookupCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
            else
            {
                initInternal( );
            }
        }

        public void initInternal()
        {
            System.Boolean enteredpublisherscope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostargs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                        "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::init", 23u);
                enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                (
                    "form:RALRANORAppExtensionMappingLookup.init",
                    1,
                    "Brivanor"
                );
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted
                (
                    "`init",
                    this
                );
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        prepostargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                        {
                            initPreEventHandler.Invoke(prepostargs);
                        }
                    }

                    base.init();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().caller(), null))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel
                            ("MPL", "@MPL5994")));
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        this.extensionFields = (Dynamics.AX.Application.RALRANORAppExtensionFields)callerRecord.GetMapTable();
                    }
                    else
                    {
                        this.extensionFields = new Dynamics.AX.Application.RALRANORAppExtensionFields();
                        this.extensionFields.SetNullCursor();
                    }

                    extensionTable  = Dynamics.AX.Application.RALRANORAppExtensionTable.findById(extensionFields.Id);

                    if (initPostEventHandler != null)
                    {
                        prepostargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostEventHandler.Invoke(prepostargs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded
                    (
                        "`init",
                        this
                    );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::init", 23u);
                if (enteredpublisherscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.init",
                        1,
                        "Brivanor"
                    );
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Int32 getRequestType()
        {
            if (Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.RALRANORAppExtensionMappingLookupCoCHelper.getRequestTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = default;

                try
                {
                    stack = getCallStack("getRequestType");

                    stack.Push(0);

                    return Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.RALRANORAppExtensionMappingLookupCoCHelper.nextGetRequestType(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCallStack("getRequestType");
                    }
                }
            }
            else
            {
                return getRequestTypeInternal( );
            }
        }

        public System.Int32 getRequestTypeInternal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepostargs = default;
            System.Boolean enteredpublisherscope = false;
            System.Int32 ausretval;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                        "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::getRequestType", 36u);
                enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                (
                    "form:RALRANORAppExtensionMappingLookup.getRequestType",
                    1,
                    "Brivanor"
                );

                if (getRequestTypePreEventHandler != null || getRequestTypePostEventHandler != null)
                {
                    prepostargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (getRequestTypePreEventHandler != null)
                    {
                        getRequestTypePreEventHandler.Invoke(prepostargs);
                    }
                }

                System.Int32 auagregateret = 0;

                Dynamics.AX.Application.RALRANORRequestType requestType = extensionTable.RequestType;
                switch (requestType)
                {
                     case Dynamics.AX.Application.RALRANORRequestType.BusinessTripRequest:
                        auagregateret = Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId;
                        break;
                }

                ausretval = auagregateret;

                if (getRequestTypePostEventHandler != null)
                {
                    prepostargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(ausretval);
                    getRequestTypePostEventHandler.Invoke(prepostargs);
                    ausretval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::getRequestType", 36u);
                if (enteredpublisherscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.getRequestType",
                        1,
                        "Brivanor"
                    );
                }
            }
            return ausretval;
        }

        private Dynamics.AX.Application.MPFieldNameTmp getTmpData()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                        "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::getTmpData", 69u);

                System.Int32 tn_get = getRequestType();

                Microsoft.Dynamics.Ax.Xpp.DictTable dt = new Microsoft.Dynamics.Ax.Xpp.DictTable(tn_get);

                dt = (Microsoft.Dynamics.Ax.Xpp.DictTable)dt.VerifyKernelClass();

                DictField df = null;

                Dynamics.AX.Application.MPFieldNameTmp ret = new Dynamics.AX.Application.MPFieldNameTmp();

                System.Int32 i = 0;

                ret.setTmp();

                for (i = 1; i <= dt.Fieldcnt(); ++i)
                {
                    System.Int32 curfld_get = dt.Fieldcnt2id(i);

                    df = (DictField)dt.Fieldobject(curfld_get);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(df))
                    {
                        if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(text1.valueStr(), df.name()) ||
                            Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(text2.valueStr(), df.name()) ||
                            Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(text3.valueStr(), df.name())))
                        {
                            ret.Clear();
                            ret.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(df.name(), "Name");
                            ret.Insert();
                        }
                    }
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::getTmpData", 69u);
            }
        }

        private void performFieldLookup(FormControl _formControl)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                        "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::performFieldLookup", 84u);

                Dynamics.AX.Application.MPFieldNameTmp methodNameTmp = new Dynamics.AX.Application.MPFieldNameTmp();

                SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPFieldNameTmp.__k_MPFieldNameTmpId
                    , _formControl);
                methodNameTmp = getTmpData();
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPFieldNameTmp.__k_Name_ID);
                sysTableLookup.parmTmpBuffer(methodNameTmp);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::performFieldLookup", 84u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean enteredpublisherscope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                        "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::__InitMember", 0u);
                enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                (
                    "form:RALRANORAppExtensionMappingLookup.__InitMember",
                    1,
                    "Brivanor"
                );


                RALRANORAppExtensionMappingLookup.MappingLookupDataSource x_RALRANORAppExtensionMappingLookup_ds = (RALRANORAppExtensionMappingLookup.MappingLookupDataSource)dataSource("RALRANORAppExtensionMappingLookup");
                RALRANORAppExtensionMappingLookup_ds = x_RALRANORAppExtensionMappingLookup_ds;
                System.Int32 xc_Text1 = controlId("Text1");
                RALRANORAppExtensionMappingLookup.Text1 x_Text1 = (RALRANORAppExtensionMappingLookup.Text1)control(xc_Text1);
                text1 = x_Text1;
                System.Int32 xc_Text2 = controlId("Text2");
                RALRANORAppExtensionMappingLookup.Text2 x_Text2 = (RALRANORAppExtensionMappingLookup.Text2)control(xc_Text2);
                text2 = x_Text2;
                System.Int32 xc_Text3 = controlId("Text3");
                RALRANORAppExtensionMappingLookup.Text3 x_Text3 = (RALRANORAppExtensionMappingLookup.Text3)control(xc_Text3);
                text3 = x_Text3;
                System.Int32 xc_Text4 = controlId("Text4");
                RALRANORAppExtensionMappingLookup.Text4 x_Text4 = (RALRANORAppExtensionMappingLookup.Text4)control(xc_Text4);
                text4 = x_Text4;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::__InitMember", 0u);
                if (enteredpublisherscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.__InitMember",
                        1,
                        "Brivanor"
                    );
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean enteredpublisherscope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp",
                        "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::__InitDataMethods", 0u);
                enteredpublisherscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                (
                    "form:RALRANORAppExtensionMappingLookup.__InitDataMethods",
                    1,
                    "Brivanor"
                );

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORAppExtensionMappingLookup", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                        = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAppExtensionMappingLookup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAppExtensionMappingLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup::__InitDataMethods", 0u);
                if (enteredpublisherscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    (
                        "form:RALRANORAppExtensionMappingLookup.__InitDataMethods",
                        1,
                        "Brivanor"
                    );
                }
            }
        }

        private System.Collections.Generic.Stack<System.Int32> getCallStack
            (System.String methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32>
                callStack = default(System.Collections.Generic.Stack<System.Int32>);

            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            else
            {
                callStack = new System.Collections.Generic.Stack<System.Int32>();

                this.callStacks.Add(methodName, callStack);

                return callStack;
            }
        }

        private void removeCallStack(System.String methodName)
            => callStacks.Remove(methodName);

        public delegate void InitChainDelegate(Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _instance);

        public delegate System.Int32 GetRequestTypeChainDelegate(Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup _instance);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject
                (
                    typeof(Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup),
                    this
                );
            }
        }

        public class RALRANORAppExtensionMappingLookupCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.InitChainDelegate> initList
                = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.InitChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList
                = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.GetRequestTypeChainDelegate> getRequestTypeList
                = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.GetRequestTypeChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getRequestTypeTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("init");
                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                if (stack != null && initList != null && stack1.Count != 0)
                {
                    System.Int32 chain;
                    if ((chain = stack1.Peek()) < initList.Count)
                    {
                        while (chain < initTypeList.Count)
                        {
                            System.Boolean isChainTypeEqual = instance.GetType().Equals(initTypeList[chain]) || instance.GetType().IsSubclassOf(initTypeList[chain]);
                            if (isChainTypeEqual)
                            {
                                break;
                            }
                            chain++;
                        }

                        if (chain < initList.Count)
                        {
                            Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.InitChainDelegate next = initList[chain];
                            stack1.Pop();
                            stack1.Push(chain + 1);
                            next(instance);
                        }
                        else
                        {
                            stack1.Pop();
                            stack1.Push(chain);
                            instance.initInternal( );
                        }
                        return;
                    }
                }

                instance.initInternal( );
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextGetRequestType(Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("getRequestType");
                System.Collections.Generic.Stack<System.Int32> stack1 = stack;
                if (stack != null && getRequestTypeList != null && stack1.Count != 0)
                {
                    System.Int32 chain;
                    if ((chain = stack1.Peek()) < getRequestTypeList.Count)
                    {
                        while (chain < getRequestTypeTypeList.Count)
                        {
                            System.Boolean isChainTypeEqual = instance.GetType().Equals(getRequestTypeTypeList[chain]) || instance.GetType().IsSubclassOf(getRequestTypeTypeList[chain]);
                            if (isChainTypeEqual)
                            {
                                break;
                            }
                            chain++;
                        }

                        if (chain < getRequestTypeList.Count)
                        {
                            Dynamics.AX.Application.Forms.RALRANORAppExtensionMappingLookup.GetRequestTypeChainDelegate next = getRequestTypeList[chain];
                            stack1.Pop();
                            stack1.Push(chain + 1);
                            return next(instance);
                        }
                        else
                        {
                            stack1.Pop();
                            stack1.Push(chain);
                            return instance.getRequestTypeInternal( );
                        }
                    }
                }
                return instance.getRequestTypeInternal( );
            }
        }
    }
}
