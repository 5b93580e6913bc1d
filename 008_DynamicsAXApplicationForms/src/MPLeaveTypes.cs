namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPLeaveTypes : FormRun
    {
        private class MPLeaveTypesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public MPLeaveTypesDataSource(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public MPLeaveTypesDataSource() : base()
            {
            }

            public MPLeaveTypesDataSource(nint _formHandle) : base(_formHandle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPLeaveTypes", "MPLeaveTypes"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPLeaveTypes", "MPLeaveTypes");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeaveTypes::active", 124u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.active", 1, "Brivanor");
                    int result = 0;
                    result = base.active();
                    this.element.updateDes();
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeaveTypes::active", 124u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.active", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPLeaveTypes", "MPLeaveTypes"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPLeaveTypes", "MPLeaveTypes");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeaveTypes::init", 150u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.init", 1, "Brivanor");
                    base.init();
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(), "En-us"))
                    {
                        this.@object(Dynamics.AX.Application.MPLeaveTypes.__k_Description_ID).visible(false);
                        this.form.General_getTranslatedText.visible(true);
                    }
                    else
                    {
                        this.@object(Dynamics.AX.Application.MPLeaveTypes.__k_Description_ID).visible(true);
                        this.form.General_getTranslatedText.visible(false);
                    }
                    if (this.element.args().dataset() == Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypesId)
                    {
                        this.queryBuildDataSource().clearDynalinks();
                        this.queryBuildDataSource().clearLinks();
                        QueryBuildRange queryBuildRange = this.queryBuildDataSource().addRange(65534);
                        Microsoft.Dynamics.Ax.Xpp.Common common = this.element.args().record();
                        if (common == null)
                        {
                            common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            common.SetNullCursor();
                        }
                        queryBuildRange.value(Global.queryValue(common.RecId));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeaveTypes::init", 150u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class IsRanges : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public IsRanges(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public IsRanges() : base()
            {
            }

            public IsRanges(nint _formHandle) : base(_formHandle)
            {
            }

            public override void modified()
            {
                int num = 0;
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+IsRanges::modified", 169u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    base.modified();
                    if (this.form.leaveTypeRecord.MPWorkCalendar != Dynamics.AX.Application.MPWorkCalendar.CalendarDays ? this.form.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No : true)
                    {
                        this.form.leaveTypeRecord.EosLeaveAmtBalanceDays = (decimal)num;
                    }
                    this.element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+IsRanges::modified", 169u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPBalanceMethod : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public MPBalanceMethod(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public MPBalanceMethod() : base()
            {
            }

            public MPBalanceMethod(nint _formHandle) : base(_formHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPBalanceMethod::modified", 183u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    base.modified();
                    this.element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPBalanceMethod::modified", 183u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPLeaveGroup : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public MPLeaveGroup(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public MPLeaveGroup() : base()
            {
            }

            public MPLeaveGroup(nint _formHandle) : base(_formHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeaveGroup::modified", 200u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    base.modified();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.form.leaveTypeRecord.MPLeaveGroup) ? Dynamics.AX.Application.MPLeaveGroups.find(this.form.leaveTypeRecord.MPLeaveGroup).MPLeaveCategories != Dynamics.AX.Application.MPLeaveCategories.Ordinary : true)
                    {
                        this.form.leaveTypeRecord.IsRanges = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    }
                    this.element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeaveGroup::modified", 200u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class SpecifyTicketBalanceMethod : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public SpecifyTicketBalanceMethod(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public SpecifyTicketBalanceMethod() : base()
            {
            }

            public SpecifyTicketBalanceMethod(nint _formHandle) : base(_formHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+SpecifyTicketBalanceMethod::modified", 250u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    base.modified();
                    this.element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+SpecifyTicketBalanceMethod::modified", 250u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class TicketBalanceMethod : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public TicketBalanceMethod(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public TicketBalanceMethod() : base()
            {
            }

            public TicketBalanceMethod(nint _formHandle) : base(_formHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+TicketBalanceMethod::modified", 264u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    base.modified();
                    this.element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+TicketBalanceMethod::modified", 264u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPLeavesCalcRelationDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public MPLeavesCalcRelationDataSource(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public MPLeavesCalcRelationDataSource() : base()
            {
            }

            public MPLeavesCalcRelationDataSource(nint _formHandle) : base(_formHandle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPLeavesCalcRelation", "MPLeaveTypes"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPLeavesCalcRelation", "MPLeaveTypes");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeavesCalcRelation::active", 290u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.active", 1, "Brivanor");
                    int result = 0;
                    result = base.active();
                    this.form.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_RemovePublicHolidays_ID).enabled(this.form.leaveTypeRecord.IsRanges != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.form.MPLeavesCalcRelation.MPWorkCalendar == Dynamics.AX.Application.MPWorkCalendar.CalendarDays : false);
                    this.form.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_EosLeaveAmtBalanceDays_ID).enabled(this.form.leaveTypeRecord.IsRanges != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.form.MPLeavesCalcRelation.MPWorkCalendar == Dynamics.AX.Application.MPWorkCalendar.CalendarMonth : false);
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeavesCalcRelation::active", 290u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.active", 1, "Brivanor");
                    }
                }
            }
        }

        private class IsDeduction : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public IsDeduction(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public IsDeduction() : base()
            {
            }

            public IsDeduction(nint _formHandle) : base(_formHandle)
            {
            }

            public override void modified()
            {
                int num = 0;
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+IsDeduction::modified", 303u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    base.modified();
                    this.form.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_DeductionPercent_ID).enabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.form.MPLeavesCalcRelation.IsDeduction));
                    this.form.MPLeavesCalcRelation.DeductionPercent = (decimal)num;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+IsDeduction::modified", 303u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPWorkCalendar : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public MPWorkCalendar(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public MPWorkCalendar() : base()
            {
            }

            public MPWorkCalendar(nint _formHandle) : base(_formHandle)
            {
            }
        }

        private class GenerateSetup : FormCommandButtonControl
        {
            internal sealed class SetupGenerator
            {
                public Dynamics.AX.Application.MPLeaveTypes leaveTypes;

                public int counter;

                public MenuItemMessageAction menuItemMessageAction;

                public Dynamics.AX.Application.MPCalculations calculation;

                public MPLeaveTypes.GenerateSetup owner;

                public SetupGenerator(MPLeaveTypes.GenerateSetup _parm0)
                {
                    this.owner = _parm0;
                }

                public void setCalcUnpaidLeaveAsDeduction([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _noYes)
                {
                    Dynamics.AX.Application.MPParameters mPParameters = Dynamics.AX.Application.MPParameters.find(true);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPParameters.RecId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        mPParameters.selectForUpdate(true);
                        mPParameters.CalcUnPaidLeaveAsDeduction = _noYes;
                        mPParameters.update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                }

                public long createLeaveType([System.Runtime.InteropServices.In] string _description, [System.Runtime.InteropServices.In] decimal _everyNumOfDays, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isCompensatory, [System.Runtime.InteropServices.In] decimal _maxBalance, [System.Runtime.InteropServices.In] decimal _maxNegBalance, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPBalanceMethod _balanceMethod, [System.Runtime.InteropServices.In] string _leavegroup, [System.Runtime.InteropServices.In] string _LeaveTypeId, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkCalendar _workCalendar, [System.Runtime.InteropServices.In] decimal _numOfBalDays, [System.Runtime.InteropServices.In] int _periodStartAfter, [System.Runtime.InteropServices.In] MPPeriodStart _periodStart, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _removePublicHolidays, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _removeWeekendsOnReturn, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _useCarryFwdLeaveBalance, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _useCarryFwdTicketBalance)
                {
                    long result;
                    Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes = Dynamics.AX.Application.MPLeaveTypes.find(_LeaveTypeId);
                    _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                    _leavegroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leavegroup, "MPLeaveGroup");
                    _LeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LeaveTypeId, "MPLeaveTypeId");
                    if (mPLeaveTypes.RecId == 0)
                    {
                        mPLeaveTypes.initValue();
                        mPLeaveTypes.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                        mPLeaveTypes.EveryNumOfDays = _everyNumOfDays;
                        mPLeaveTypes.IsCompensatory = _isCompensatory;
                        mPLeaveTypes.MaxBalance = _maxBalance;
                        mPLeaveTypes.MaxNegBalance = _maxNegBalance;
                        mPLeaveTypes.MPBalanceMethod = _balanceMethod;
                        mPLeaveTypes.MPLeaveGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leavegroup, "MPLeaveGroup");
                        mPLeaveTypes.MPLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LeaveTypeId, "MPLeaveTypeId");
                        mPLeaveTypes.MPWorkCalendar = _workCalendar;
                        mPLeaveTypes.NumOfBalDays = _numOfBalDays;
                        mPLeaveTypes.PeriodStartAfter = _periodStartAfter;
                        mPLeaveTypes.PeriodStartMethod = _periodStart;
                        mPLeaveTypes.RemovePublicHolidays = _removePublicHolidays;
                        mPLeaveTypes.RemoveWeekendsOnReturn = _removeWeekendsOnReturn;
                        mPLeaveTypes.doInsert();
                        this.counter++;
                    }
                    result = mPLeaveTypes.RecId;
                    return result;
                }

                public void createLeaveCalcRelation([System.Runtime.InteropServices.In] string _calc, [System.Runtime.InteropServices.In] int _fromNumOfDays, [System.Runtime.InteropServices.In] string _mPLeaveTypeId, [System.Runtime.InteropServices.In] int _toNumOfDays, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isSettlement, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isDeduction, [System.Runtime.InteropServices.In] decimal _deductionPercent)
                {
                    MPLeavesCalcRelation mPLeavesCalcRelation = new MPLeavesCalcRelation();
                    _calc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_calc, "MPCalculationId");
                    _mPLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_mPLeaveTypeId, "MPLeaveTypeId");
                    mPLeavesCalcRelation.Find(mPLeavesCalcRelation.__tablehandle());
                    mPLeavesCalcRelation.FirstOnly();
                    MPLeavesCalcRelation mPLeavesCalcRelation1 = mPLeavesCalcRelation;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPLeavesCalcRelation1, Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPLeaveTypeId), 18);
                    MPLeavesCalcRelation mPLeavesCalcRelation2 = mPLeavesCalcRelation;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPLeavesCalcRelation2, Dynamics.AX.Application.MPLeavesCalcRelation.__k_CalcId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_calc), 18), 13);
                    MPLeavesCalcRelation mPLeavesCalcRelation3 = mPLeavesCalcRelation;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPLeavesCalcRelation3, Dynamics.AX.Application.MPLeavesCalcRelation.__k_FromNumOfDays_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromNumOfDays), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode2, (Microsoft.Dynamics.Ax.Xpp.Common)mPLeavesCalcRelation);
                    mPLeavesCalcRelation.EndFind();
                    if (mPLeavesCalcRelation.RecId == 0)
                    {
                        mPLeavesCalcRelation.Initvalue();
                        mPLeavesCalcRelation.MPLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_mPLeaveTypeId, "MPLeaveTypeId");
                        mPLeavesCalcRelation.CalcId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_calc, "MPCalculationId");
                        mPLeavesCalcRelation.FromNumOfDays = _fromNumOfDays;
                        mPLeavesCalcRelation.ToNumOfDays = _toNumOfDays;
                        mPLeavesCalcRelation.IsSettlement = _isSettlement;
                        mPLeavesCalcRelation.IsDeduction = _isDeduction;
                        mPLeavesCalcRelation.DeductionPercent = _deductionPercent;
                        mPLeavesCalcRelation.doInsert();
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public GenerateSetup() : base()
            { }

            public GenerateSetup(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public GenerateSetup(nint _formHandle) : base(_formHandle)
            { }

            public override void clicked()
            {
                int overTime = 360;
                int isOverTimeLeaveBalance = 999;
                int leaveNoDays = 21;
                int noDaysToCalculateTicketEncash = 0;
                int leaveNoDays30 = 30;
                int bereavementLeaveDays = 5;
                int compassionateLeaveDays = 3;
                int compensatoryLeaveDays = 15;
                int hajLeaveBalance = 9999;
                int ticketBalanceDays = 10;
                int maternityLeaveNoOfDays = 70;
                int exam = 120;
                int examBalance = 25;
                int sickBalance = 100;
                int unpaidBalance = 60;
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+GenerateSetup::clicked", 531u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.clicked", 1, "Brivanor");
                    MPLeaveTypes.GenerateSetup.SetupGenerator setupGenerator = new MPLeaveTypes.GenerateSetup.SetupGenerator(this);
                    setupGenerator.leaveTypes = new Dynamics.AX.Application.MPLeaveTypes();
                    setupGenerator.counter = 0;
                    setupGenerator.menuItemMessageAction = new MenuItemMessageAction();
                    setupGenerator.calculation = new Dynamics.AX.Application.MPCalculations();
                    setupGenerator.leaveTypes.Find(setupGenerator.leaveTypes.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _field = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(setupGenerator.leaveTypes.__tablehandle(), "RecId");
                    _fieldList.Add(_field, 121);
                    setupGenerator.leaveTypes.AggregationList(_fieldList);
                    Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPLeaveTypes, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Annual 21"), 18);
                    Dynamics.AX.Application.MPLeaveTypes __k_MPLeaveTypes_MPLeaveTypeIdfieldExpr = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__k_MPLeaveTypes_MPLeaveTypeIdfieldExpr, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Annual 30"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes1 = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPLeaveTypes1, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Bereavement"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes __k_MPLeaveTypes_MPLeaveTypeIdfieldExpr1 = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__k_MPLeaveTypes_MPLeaveTypeIdfieldExpr1, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Exam"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes _fieldexpr__k_MPLeaveTypes_MPLeaveTypeId = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_fieldexpr__k_MPLeaveTypes_MPLeaveTypeId, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Haj leave"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes2 = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode4, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPLeaveTypes2, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Marriage"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes __k_MPLeaveTypes_MPLeaveTypeIdfieldExpr2 = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode5, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__k_MPLeaveTypes_MPLeaveTypeIdfieldExpr2, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Maternity"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes _fieldexpr__k_MPLeaveTypes_MPLeaveTypeId1 = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode6, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_fieldexpr__k_MPLeaveTypes_MPLeaveTypeId1, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Paternity"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes3 = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode7, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPLeaveTypes3, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Sick leave"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes __k_MPLeaveTypes_MPLeaveTypeIdfieldExpr3 = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode8, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__k_MPLeaveTypes_MPLeaveTypeIdfieldExpr3, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Unpaid leave"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes __k_MPLeaveTypes_MPLeaveTypeIdfieldExpr4 = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode9, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__k_MPLeaveTypes_MPLeaveTypeIdfieldExpr4, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Compassionate"), 18), 14);
                    Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes4 = setupGenerator.leaveTypes;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode10, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPLeaveTypes4, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Compensatory"), 18), 14), (Microsoft.Dynamics.Ax.Xpp.Common)setupGenerator.leaveTypes);
                    setupGenerator.leaveTypes.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(setupGenerator.leaveTypes.RecId, 12))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4231")));
                    }
                    setupGenerator.calculation.Find(setupGenerator.calculation.__tablehandle());
                    setupGenerator.calculation.FirstOnly();
                    Dynamics.AX.Application.MPCalculations mPCalculations = setupGenerator.calculation;
                    Dynamics.AX.Application.MPCalculations __k_MPCalculations_MPCalculationIdfieldExpr = mPCalculations;
                    Microsoft.Dynamics.Ax.Xpp.binNode _newBinNode11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__k_MPCalculations_MPCalculationIdfieldExpr, Dynamics.AX.Application.MPCalculations.__k_MPCalculationId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Leave"), 18);
                    Dynamics.AX.Application.MPCalculations mPCalculations1 = setupGenerator.calculation;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)_newBinNode11, (Microsoft.Dynamics.Ax.Xpp.Common)mPCalculations1);
                    setupGenerator.calculation.EndFind();
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.calculation.MPCalculationId))
                    {
                        setupGenerator.menuItemMessageAction.MenuItemName("MPCalculations");
                        setupGenerator.menuItemMessageAction.RecId(setupGenerator.calculation.RecId);
                        setupGenerator.menuItemMessageAction.TableName("MPCalculations");
                        string _params = FormJsonSerializer.serializeClass(setupGenerator.menuItemMessageAction);
                        Message.AddAction((MessageSeverity)3, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4235"), "Open", Dynamics.AX.Application.ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, _params);
                    }
                    else
                    {
                        string _filter = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7483");
                        if (Box.yesNo(_filter, DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Annual 21", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)isOverTimeLeaveBalance, (decimal)leaveNoDays, Dynamics.AX.Application.MPBalanceMethod.Accumulative, "Annual", "Annual 21", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)leaveNoDays, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", -999, "Annual 21", isOverTimeLeaveBalance, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Annual 30", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)isOverTimeLeaveBalance, (decimal)leaveNoDays30, Dynamics.AX.Application.MPBalanceMethod.Accumulative, "Annual", "Annual 30", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)leaveNoDays30, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", -999, "Annual 30", isOverTimeLeaveBalance, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Bereavement leave", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash, (decimal)bereavementLeaveDays, Dynamics.AX.Application.MPBalanceMethod.Carryforward, "Other", "Bereavement", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)bereavementLeaveDays, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Bereavement", 5, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Compassionate leave", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash, (decimal)compassionateLeaveDays, Dynamics.AX.Application.MPBalanceMethod.Carryforward, "Other", "Compassionate", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)compassionateLeaveDays, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Compassionate", 3, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Compensatory leave", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, (decimal)noDaysToCalculateTicketEncash, (decimal)compensatoryLeaveDays, Dynamics.AX.Application.MPBalanceMethod.Accumulative, "Other", "Compensatory", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)compensatoryLeaveDays, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Compensatory", 99, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Haj leave", (decimal)hajLeaveBalance, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash, (decimal)ticketBalanceDays, Dynamics.AX.Application.MPBalanceMethod.Carryforward, "Other", "Haj leave", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)ticketBalanceDays, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Haj leave", 10, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Marriage leave", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash, (decimal)bereavementLeaveDays, Dynamics.AX.Application.MPBalanceMethod.Carryforward, "Other", "Marriage", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)bereavementLeaveDays, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Marriage", 5, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Maternity leave", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash, (decimal)maternityLeaveNoOfDays, Dynamics.AX.Application.MPBalanceMethod.Carryforward, "Other", "Maternity", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)maternityLeaveNoOfDays, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Maternity", 70, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Paternity leave", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash, (decimal)compassionateLeaveDays, Dynamics.AX.Application.MPBalanceMethod.Carryforward, "Other", "Paternity", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)compassionateLeaveDays, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Paternity", 3, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Sick leave", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash, (decimal)exam, Dynamics.AX.Application.MPBalanceMethod.Carryforward, "Sick leave", "Sick leave", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)exam, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.setCalcUnpaidLeaveAsDeduction(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Sick leave", 30, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                                setupGenerator.createLeaveCalcRelation("Leave", 31, "Sick leave", 90, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, (decimal)examBalance);
                                setupGenerator.createLeaveCalcRelation("Leave", 91, "Sick leave", 120, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, (decimal)sickBalance);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Unpaid leave", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash, (decimal)unpaidBalance, Dynamics.AX.Application.MPBalanceMethod.Carryforward, "Unpaid", "Unpaid leave", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)unpaidBalance, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Unpaid leave", 60, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setupGenerator.createLeaveType("Exam leave", (decimal)overTime, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)ticketBalanceDays, (decimal)noDaysToCalculateTicketEncash, Dynamics.AX.Application.MPBalanceMethod.Carryforward, "Other", "Exam", Dynamics.AX.Application.MPWorkCalendar.CalendarDays, (decimal)ticketBalanceDays, 0, MPPeriodStart.JoiningDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No)))
                            {
                                setupGenerator.createLeaveCalcRelation("Leave", 1, "Exam", 10, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, (decimal)noDaysToCalculateTicketEncash);
                            }
                        }
                        object[] _params = new object[1];
                        string _label = "Number of records inserted :%1";
                        _params[0] = setupGenerator.counter;
                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(_label, _params));
                    }
                    base.clicked();
                    this.form.MPLeaveTypes_ds.research(true);
                    this.form.MPLeavesCalcRelation_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+GenerateSetup::clicked", 531u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPLeaveTypes_MandatoryLeaveReturn : FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLeaveTypes _element;

            private MPLeaveTypes form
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

            private MPLeaveTypes element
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

            public MPLeaveTypes_MandatoryLeaveReturn() : base()
            {
            }

            public MPLeaveTypes_MandatoryLeaveReturn(nint _formHandle, object element) : base(_formHandle)
            {
                this.form = (MPLeaveTypes)element;
                this.element = this.form;
            }

            public MPLeaveTypes_MandatoryLeaveReturn(nint _formHandle) : base(_formHandle)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeaveTypes_MandatoryLeaveReturn::modified", 551u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.updateDes();
                    result = flag2;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes+MPLeaveTypes_MandatoryLeaveReturn::modified", 551u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.modified", 1, "Brivanor");
                    }
                }
            }
        }

        public delegate void InitDelegate(Dynamics.AX.Application.Forms.MPLeaveTypes p0);

        public delegate void UpdateDesDelegate(Dynamics.AX.Application.Forms.MPLeaveTypes p0);

        public class MPLeaveTypesCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static void callInit(Dynamics.AX.Application.Forms.MPLeaveTypes instance)
            {
                System.Collections.Generic.Stack<int> _getCallStack = instance.getCallStack("init");
                System.Collections.Generic.Stack<int> _stack = _getCallStack;
                if (_getCallStack != null && Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.initList != null && _stack.Count != 0)
                {
                    int callID = _stack.Peek();
                    if (callID < Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.initList.Count)
                    {
                        for (; callID < Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.initTypeList.Count; callID++)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.initTypeList[callID]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.initTypeList[callID]))
                            {
                                break;
                            }
                        }
                        if (callID < Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.initList.Count)
                        {
                            Dynamics.AX.Application.Forms.MPLeaveTypes.InitDelegate _tmpCoCDelegate = Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.initList[callID];
                            Dynamics.AX.Application.Forms.MPLeaveTypes _tmpCoCDelegateInstance = instance;
                            System.Collections.Generic.Stack<int> _tmpCoCDelegateCallChain = _stack;
                            _tmpCoCDelegateCallChain.Pop();
                            _tmpCoCDelegateCallChain.Push(callID + 1);
                            _tmpCoCDelegate(_tmpCoCDelegateInstance);
                            return;
                        }
                        _stack.Pop();
                        _stack.Push(callID);
                    }
                }
                instance.initCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callUpdateDes(Dynamics.AX.Application.Forms.MPLeaveTypes instance)
            {
                System.Collections.Generic.Stack<int> _getCallStack = instance.getCallStack("updateDes");
                System.Collections.Generic.Stack<int> _stack = _getCallStack;
                if (_getCallStack != null && Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.updateDesList != null && _stack.Count != 0)
                {
                    int callID = _stack.Peek();
                    if (callID < Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.updateDesList.Count)
                    {
                        for (; callID < Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.updateDesTypeList.Count; callID++)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.updateDesTypeList[callID]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.updateDesTypeList[callID]))
                            {
                                break;
                            }
                        }
                        if (callID < Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.updateDesList.Count)
                        {
                            Dynamics.AX.Application.Forms.MPLeaveTypes.UpdateDesDelegate _tmpCoCDelegate = Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.updateDesList[callID];
                            Dynamics.AX.Application.Forms.MPLeaveTypes _tmpCoCDelegateInstance = instance;
                            System.Collections.Generic.Stack<int> _tmpCoCDelegateCallChain = _stack;
                            _tmpCoCDelegateCallChain.Pop();
                            _tmpCoCDelegateCallChain.Push(callID + 1);
                            _tmpCoCDelegate(_tmpCoCDelegateInstance);
                            return;
                        }
                        _stack.Pop();
                        _stack.Push(callID);
                    }
                }
                instance.updateDesCore();
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPLeaveTypes.InitDelegate> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPLeaveTypes.InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPLeaveTypes.UpdateDesDelegate> updateDesList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPLeaveTypes.UpdateDesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateDesTypeList = new System.Collections.Generic.List<System.Type>(4);
        }

        public Form form;

        public MPLeaveTypes element;

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::__InitializeExtDesign", 203u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.__InitializeExtDesign", 1, "Brivanor");
                Form _form = ((xFormRun)formRun).form();
                FormBuildDesign _design = null;
                FormBuildControl _newcontrolnode = null;
                FormBuildDataSource MPLeaveTypes_ds = null;
                FormBuildDataSource MPLeavesCalcRelation_ds_1 = null;
                FormBuildActionPaneControl _newcontrolnode_1 = null;
                FormBuildButtonGroupControl _newcontrolnode_2 = null;
                FormBuildCommandButtonControl _newcontrolnode_3 = null;
                FormBuildFunctionButtonControl _newcontrolnode_4 = null;
                FormBuildGroupControl _newcontrolnode_5 = null;
                QuickFilterControlBuild _designnode = null;
                FormBuildGridControl _newcontrolnode_6 = null;
                FormBuildStringControl _newcontrolnode_7 = null;
                FormBuildStringControl _newcontrolnode_8 = null;
                FormBuildStringControl _newcontrolnode_9 = null;
                FormBuildGroupControl _newcontrolnode_10 = null;
                FormBuildTabControl _newcontrolnode_11 = null;
                FormBuildTabPageControl _newcontrolnode_12 = null;
                FormBuildGroupControl _newcontrolnode_13 = null;
                FormBuildStringControl _newcontrolnode_14 = null;
                FormBuildStringControl _newcontrolnode_15 = null;
                FormBuildStringControl _newcontrolnode_16 = null;
                FormBuildStringControl _newcontrolnode_17 = null;
                FormBuildCheckBoxControl _newcontrolnode_18 = null;
                FormBuildTabPageControl _newcontrolnode_19 = null;
                FormBuildGroupControl _newcontrolnode_20 = null;
                FormBuildComboBoxControl _newcontrolnode_21 = null;
                FormBuildComboBoxControl _newcontrolnode_22 = null;
                FormBuildComboBoxControl _newcontrolnode_23 = null;
                FormBuildComboBoxControl _newcontrolnode_24 = null;
                FormBuildRealControl _newcontrolnode_25 = null;
                FormBuildRealControl _newcontrolnode_26 = null;
                FormBuildRealControl _newcontrolnode_27 = null;
                FormBuildRealControl _newcontrolnode_28 = null;
                FormBuildRealControl _newcontrolnode_29 = null;
                FormBuildCheckBoxControl _newcontrolnode_30 = null;
                FormBuildCheckBoxControl _newcontrolnode_31 = null;
                FormBuildCheckBoxControl _newcontrolnode_32 = null;
                FormBuildIntControl _newcontrolnode_33 = null;
                FormBuildRealControl _newcontrolnode_34 = null;
                FormBuildRealControl _newcontrolnode_35 = null;
                FormBuildCheckBoxControl _newcontrolnode_36 = null;
                FormBuildCheckBoxControl _newcontrolnode_37 = null;
                FormBuildGroupControl _newcontrolnode_38 = null;
                FormBuildCheckBoxControl _newcontrolnode_39 = null;
                FormBuildComboBoxControl _newcontrolnode_40 = null;
                FormBuildIntControl _newcontrolnode_41 = null;
                FormBuildGroupControl _newcontrolnode_42 = null;
                FormBuildComboBoxControl _newcontrolnode_43 = null;
                FormBuildIntControl _newcontrolnode_44 = null;
                FormBuildIntControl _newcontrolnode_45 = null;
                FormBuildGroupControl _newcontrolnode_46 = null;
                FormBuildCheckBoxControl _newcontrolnode_47 = null;
                FormBuildIntControl _newcontrolnode_48 = null;
                FormBuildRealControl _newcontrolnode_49 = null;
                FormBuildStringControl _newcontrolnode_50 = null;
                FormBuildGroupControl _newcontrolnode_51 = null;
                FormBuildRealControl _newcontrolnode_52 = null;
                FormBuildTabPageControl _newcontrolnode_53 = null;
                FormBuildActionPaneControl _newcontrolnode_54 = null;
                FormBuildActionPaneTabControl _newcontrolnode_55 = null;
                FormBuildButtonGroupControl _newcontrolnode_56 = null;
                FormBuildCommandButtonControl _newcontrolnode_57 = null;
                FormBuildCommandButtonControl MPLeaveTypes_GenerateSetup = null;
                FormBuildGridControl _newcontrolnode_58 = null;
                FormBuildIntControl MPLeaveTypes_MandatoryLeaveReturnDays_1 = null;
                FormBuildIntControl _newcontrolnode_59 = null;
                FormBuildIntControl _newcontrolnode_60 = null;
                FormBuildIntControl _newcontrolnode_61 = null;
                FormBuildStringControl _newcontrolnode_62 = null;
                FormBuildCheckBoxControl _newcontrolnode_63 = null;
                FormBuildCheckBoxControl _newcontrolnode_64 = null;
                FormBuildRealControl _newcontrolnode_65 = null;
                FormBuildComboBoxControl _newcontrolnode_66 = null;
                FormBuildCheckBoxControl _newcontrolnode_67 = null;
                FormBuildRealControl _newcontrolnode_68 = null;
                FormBuildRealControl _newcontrolnode_69 = null;
                FormBuildRealControl _newcontrolnode_70 = null;
                FormBuildRealControl _newcontrolnode_71 = null;
                FormBuildRealControl _newcontrolnode_72 = null;
                FormBuildRealControl _newcontrolnode_73 = null;
                FormBuildIntControl _newcontrolnode_74 = null;
                FormBuildRealControl _newcontrolnode_75 = null;
                _design = _form.design();
                MPLeaveTypes_ds = _form.dataSource("MPLeaveTypes");
                MPLeaveTypes_ds.RegisterXppDataFieldILImplementation("IsRanges", "Forms.MPLeaveTypes+FormDataField.MPLeaveTypes.IsRanges");
                MPLeaveTypes_ds.RegisterXppDataFieldILImplementation("MPBalanceMethod", "Forms.MPLeaveTypes+FormDataField.MPLeaveTypes.MPBalanceMethod");
                MPLeaveTypes_ds.RegisterXppDataFieldILImplementation("MPLeaveGroup", "Forms.MPLeaveTypes+FormDataField.MPLeaveTypes.MPLeaveGroup");
                MPLeaveTypes_ds.RegisterXppDataFieldILImplementation("MPWorkCalendar", "Forms.MPLeaveTypes+FormDataField.MPLeaveTypes.MPWorkCalendar");
                MPLeaveTypes_ds.RegisterXppDataFieldILImplementation("SpecifyTicketBalanceMethod", "Forms.MPLeaveTypes+FormDataField.MPLeaveTypes.SpecifyTicketBalanceMethod");
                MPLeaveTypes_ds.RegisterXppDataFieldILImplementation("TicketBalanceMethod", "Forms.MPLeaveTypes+FormDataField.MPLeaveTypes.TicketBalanceMethod");
                MPLeavesCalcRelation_ds_1 = _form.dataSource("MPLeavesCalcRelation");
                MPLeavesCalcRelation_ds_1.RegisterXppDataFieldILImplementation("IsDeduction", "Forms.MPLeaveTypes+FormDataField.MPLeavesCalcRelation.IsDeduction");
                MPLeavesCalcRelation_ds_1.RegisterXppDataFieldILImplementation("MPWorkCalendar", "Forms.MPLeaveTypes+FormDataField.MPLeavesCalcRelation.MPWorkCalendar");
                _newcontrolnode = _design.control("NavigationList") as FormBuildControl;
                _designnode = (QuickFilterControlBuild)_newcontrolnode.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", (FormBuildControl)null, true);
                _designnode.name("QuickFilterControlCopy1");
                _designnode.width(0, 3);
                _designnode.targetControlName("ListStyleGrid");
                _designnode.defaultColumnName("MPLeaveTypes_MPLeaveTypeId");
                result = _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::__InitializeExtDesign", 203u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPLeaveTypes _MPLeaveTypes;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPLeaveTypes_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPLeaveTypes_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPLeavesCalcRelation _MPLeavesCalcRelation;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPLeavesCalcRelation_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPLeavesCalcRelation_qr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesPostHandler;

        public FormStringControl General_getTranslatedText;

        public FormGroupControl BalanceControl;

        public FormIntControl MPLeaveTypes_MandatoryLeaveReturnDays;

        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPLeaveTypes() : base()
        {
            __InitFields();
            Args c = new Args();
            c.name("MPLeaveTypes");
            __SetupArgs(c);
        }

        private void __InitFields()
        { }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPLeaveTypes()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPLeaveTypes");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stackinit = default;
                try
                {
                    _stackinit = this.getCallStack("init");
                    _stackinit.Push(0);
                    Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.callInit(this);
                }
                finally
                {
                    _stackinit.Pop();
                    if (_stackinit.Count <= 0)
                    {
                        this.releaseCallStack("init");
                    }
                }
            }
            else
            {
                this.initCore();
            }
        }

        public void initCore()
        {
            bool managedSessionState = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::init", 13u);
                managedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_IsSettlement_ID).visible(false);
                    this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_IsDeduction_ID).visible(false);
                    this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_DeductionPercent_ID).visible(false);
                    this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_DeductionPercent_ID).enabled(false);
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::init", 13u);
                if (managedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateDes()
        {
            if (Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.updateDesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stackupdateDes = default;
                try
                {
                    _stackupdateDes = this.getCallStack("updateDes");
                    _stackupdateDes.Push(0);
                    Dynamics.AX.Application.Forms.MPLeaveTypes.MPLeaveTypesCoCHelper.callUpdateDes(this);
                }
                finally
                {
                    _stackupdateDes.Pop();
                    if (_stackupdateDes.Count <= 0)
                    {
                        this.releaseCallStack("updateDes");
                    }
                }
            }
            else
            {
                this.updateDesCore();
            }
        }

        public void updateDesCore()
        {
            bool managedSessionState = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::updateDes", 96u);
                managedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.updateDes", 1, "Brivanor");
                if (updateDesPreHandler != null || updateDesPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateDesPreHandler != null)
                    {
                        updateDesPreHandler(xppPrePostArgs);
                    }
                }
                this.BalanceControl.allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.LeaveGroup().IsBalanced));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_IsSettlement_ID).visible(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Settlement);
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_IsDeduction_ID).visible(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Settlement);
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_DeductionPercent_ID).visible(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Settlement);
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_DeductionPercent_ID).enabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.MPLeavesCalcRelation.IsDeduction));
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_IsCompensatory_ID).visible(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Compensatory);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_IsCompensatory_ID).allowEdit(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Compensatory);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveBalanceAsOf_ID).visible(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Ordinary);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_RemovePublicHolidays_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.leaveTypeRecord.MPWorkCalendar == Dynamics.AX.Application.MPWorkCalendar.CalendarDays : false);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_RemoveWeekendsOnReturn_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.leaveTypeRecord.MPWorkCalendar == Dynamics.AX.Application.MPWorkCalendar.CalendarDays : false);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_RemoveFirstWeekend_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.leaveTypeRecord.MPWorkCalendar == Dynamics.AX.Application.MPWorkCalendar.CalendarDays : false);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_LeavePeriodEffectiveFrom_ID).visible(!(this.leaveTypeRecord.MPBalanceMethod == Dynamics.AX.Application.MPBalanceMethod.Carryforward ? this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Settlement : false) ? this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Compensatory : true);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_TicketBalanceMethod_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.SpecifyTicketBalanceMethod));
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_TicketPeriodEffectiveFrom_ID).visible(this.leaveTypeRecord.SpecifyTicketBalanceMethod != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.leaveTypeRecord.TicketBalanceMethod == Dynamics.AX.Application.MPBalanceMethod.Carryforward : false);
                if (!string.IsNullOrEmpty(this.leaveTypeRecord.MPLeaveGroup) ? Dynamics.AX.Application.MPLeaveGroups.find(this.leaveTypeRecord.MPLeaveGroup).MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Ordinary : false)
                {
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_IsRanges_ID).visible(true);
                }
                else
                {
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_IsRanges_ID).visible(true);
                }
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MPWorkCalendar_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_NumOfBalDays_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_EveryNumOfDays_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_EosLeaveAmtBalanceDays_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MaxBalance_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MaxNegBalance_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MaxTicketNegBalance_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MaxLeaveEncashmentNegBalance_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MaxTicketEncashmentNegBalanceReal_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_FromYear_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_ToYear_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPWorkCalendar_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_RemovePublicHolidays_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_NumOfBalDays_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_EveryNumOfDays_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_EosLeaveAmtBalanceDays_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxBalance_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxNegBalance_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxTicketNegBalance_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxLeaveEncashmentNegBalance_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxTicketEncashmentNegBalanceReal_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.IsRanges));
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_EosLeaveAmtBalanceDays_ID).visible(this.leaveTypeRecord.IsRanges == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.leaveTypeRecord.MPWorkCalendar == Dynamics.AX.Application.MPWorkCalendar.CalendarMonth : false);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MandatoryLeaveReturnDays_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.MandatoryLeaveReturn));
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MandatoryLeaveReturnDays_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.leaveTypeRecord.MandatoryLeaveReturn));
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_NoOfLeaveDaysPayWithAccrual_ID).visible(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Ordinary);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_UnpaidLeaveDaysLimitNotification_ID).visible(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Other);
                this.workFromHomeTypeFieldsVisibility();
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_ExtensionLeave_ID).visible(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Ordinary);
                this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_LeaveBalanceLimit_ID).visible(this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Ordinary);
                if (updateDesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateDesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::updateDes", 96u);
                if (managedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.updateDes", 1, "Brivanor");
                }
            }
        }

        private void workFromHomeTypeFieldsVisibility()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::workFromHomeTypeFieldsVisibility", 112u);
                if (this.leaveTypeRecord.LeaveGroup().MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.WorkFromHome)
                {
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MaxBalance_ID).visible(false);
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MaxTicketNegBalance_ID).visible(false);
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_RemovePublicHolidays_ID).visible(false);
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_RemoveWeekendsOnReturn_ID).visible(false);
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_RemoveFirstWeekend_ID).visible(false);
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MaxLeaveEncashmentNegBalance_ID).visible(false);
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MaxTicketEncashmentNegBalanceReal_ID).visible(false);
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_MandatoryRelative_ID).visible(false);
                    this.MPLeaveTypes_ds.@object(Dynamics.AX.Application.MPLeaveTypes.__k_IsCompensatory_ID).visible(false);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::workFromHomeTypeFieldsVisibility", 112u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionState = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::__InitMember", 0u);
                managedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.__InitMember", 1, "Brivanor");
                MPLeaveTypes.MPLeaveTypesDataSource formDataSourceConcrete = (MPLeaveTypes.MPLeaveTypesDataSource)this.dataSource("MPLeaveTypes");
                this.MPLeaveTypes_ds = formDataSourceConcrete;
                MPLeaveTypes.MPLeavesCalcRelationDataSource formDataSourceConcrete1 = (MPLeaveTypes.MPLeavesCalcRelationDataSource)this.dataSource("MPLeavesCalcRelation");
                this.MPLeavesCalcRelation_ds = formDataSourceConcrete1;
                int num = this.controlId("General_getTranslatedText");
                FormStringControl formStringControl = (FormStringControl)this.control(num);
                this.General_getTranslatedText = formStringControl;
                int num1 = this.controlId("BalanceControl");
                FormGroupControl formGroupControl = (FormGroupControl)this.control(num1);
                this.BalanceControl = formGroupControl;
                int num2 = this.controlId("MPLeaveTypes_MandatoryLeaveReturn");
                MPLeaveTypes.MPLeaveTypes_MandatoryLeaveReturn _tmpMandatoryLeaveReturn = (MPLeaveTypes.MPLeaveTypes_MandatoryLeaveReturn)this.control(num2);
                this.MandatoryLeaveReturnControl = _tmpMandatoryLeaveReturn;
                int num3 = this.controlId("MPLeaveTypes_MandatoryLeaveReturnDays");
                FormIntControl formIntControl = (FormIntControl)this.control(num3);
                this.MPLeaveTypes_MandatoryLeaveReturnDays = formIntControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::__InitMember", 0u);
                if (managedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSessionState = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::__InitDataMethods", 0u);
                managedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTypes.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getTranslatedText", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPLeaveTypeId"), 0, "MPLeaveTypes", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLeaveTypes", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLeavesCalcRelation", true);
                if (Dynamics.AX.Application.Forms.MPLeaveTypes.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.MPLeaveTypes.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLeaveTypes");
                }
                Dynamics.AX.Application.Forms.MPLeaveTypes.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTypes.xpp", "Dynamics.AX.Application.Forms.MPLeaveTypes::__InitDataMethods", 0u);
                if (managedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTypes.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (Dynamics.AX.Application.Forms.MPLeaveTypes), this);
			}
		}

		private Dynamics.AX.Application.MPLeaveTypes leaveTypeRecord
        {
            get
            {
                if (this._MPLeaveTypes == null)
                {
                    FormObjectSet _datasource = this.dataSource("MPLeaveTypes");
                    if (_datasource == null)
                    {
                        return new Dynamics.AX.Application.MPLeaveTypes();
                    }
                    this._MPLeaveTypes = _datasource.cursor() as Dynamics.AX.Application.MPLeaveTypes;
                }
                return this._MPLeaveTypes;
            }
            set
            {
                this._MPLeaveTypes = value;
            }
        }

        private Query MPLeaveTypes_q
        {
            get
            {
                if (this._MPLeaveTypes_q == null)
                {
                    FormObjectSet _datasource = this.dataSource("MPLeaveTypes");
                    this._MPLeaveTypes_q = ((FormDataSource)_datasource).query() as Query;
                }
                return this._MPLeaveTypes_q;
            }
            set
            {
                this._MPLeaveTypes_q = value;
            }
        }

        private QueryRun MPLeaveTypes_qr
        {
            get
            {
                if (this._MPLeaveTypes_qr == null)
                {
                    FormObjectSet _datasource = this.dataSource("MPLeaveTypes");
                    this._MPLeaveTypes_qr = ((FormDataSource)_datasource).queryRun() as QueryRun;
                }
                return this._MPLeaveTypes_qr;
            }
            set
            {
                this._MPLeaveTypes_qr = value;
            }
        }

        private MPLeavesCalcRelation MPLeavesCalcRelation
        {
            get
            {
                if (this._MPLeavesCalcRelation == null)
                {
                    FormObjectSet _datasource = this.dataSource("MPLeavesCalcRelation");
                    if (_datasource == null)
                    {
                        return new MPLeavesCalcRelation();
                    }
                    this._MPLeavesCalcRelation = _datasource.cursor() as MPLeavesCalcRelation;
                }
                return this._MPLeavesCalcRelation;
            }
            set
            {
                this._MPLeavesCalcRelation = value;
            }
        }

        private Query MPLeavesCalcRelation_q
        {
            get
            {
                if (this._MPLeavesCalcRelation_q == null)
                {
                    FormObjectSet _datasource = this.dataSource("MPLeavesCalcRelation");
                    this._MPLeavesCalcRelation_q = ((FormDataSource)_datasource).query() as Query;
                }
                return this._MPLeavesCalcRelation_q;
            }
            set
            {
                this._MPLeavesCalcRelation_q = value;
            }
        }

        private QueryRun MPLeavesCalcRelation_qr
        {
            get
            {
                if (this._MPLeavesCalcRelation_qr == null)
                {
                    FormObjectSet _datasource = this.dataSource("MPLeavesCalcRelation");
                    this._MPLeavesCalcRelation_qr = ((FormDataSource)_datasource).queryRun() as QueryRun;
                }
                return this._MPLeavesCalcRelation_qr;
            }
            set
            {
                this._MPLeavesCalcRelation_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPLeaveTypes");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPLeaveTypes");
        }

        public MPLeaveTypes(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
    }
}
