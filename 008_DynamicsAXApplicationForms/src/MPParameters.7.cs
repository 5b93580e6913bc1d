namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPParameters</c> form.
    /// </summary>
    public partial class MPParameters : FormRun
    {
        /// <summary>
        /// The <c>Branch</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private partial class Branch : FormDataObject
        {
            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Kernel constructor: the second argument is the owning form and must be an
            /// MPParameters, or the cast throws.
            /// </summary>
            public Branch(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                // element and form point at the same form instance; modified and lookup overrides
                // call through element.
                element = form;
            }

            public Branch()
            {
            }

            public Branch(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                base.lookup(_formControl, _filterStr);

                // The standard lookup runs first, then the dimension-attribute lookup is opened on
                // the same control; the cast yields null if the control is not a string control.
                DimensionHierarchy.lookupDimensionAttributeByLocalizedName(_formControl as FormStringControl, 0L, true, true);
            }
        }

        /// <summary>
        /// The <c>BusTripColor</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class BusTripColor : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The owning form is passed in as object and cast; a different form type throws
            /// InvalidCastException here.
            /// </summary>
            public BusTripColor(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            /// <summary>
            /// With this or the single-argument constructor, element stays null, so modified would
            /// fail with a null reference.
            /// </summary>
            public BusTripColor()
            {
            }

            public BusTripColor(nint c) : base(c)
            {
            }

            /// <summary>
            /// Executed when the control's value is modified.
            /// </summary>
            public override void modified()
            {
                base.modified();
                // Only the description is refreshed before the colours are reapplied, so setColors
                // sees the updated state; this runs after base.modified has stored the new colour
                // value.
                element.updateDes();
                // Reapplies the screen colours so the newly picked highlight colour shows at once.
                element.setColors();
            }
        }

        /// <summary>
        /// The <c>BusinessUnitDImension</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class BusinessUnitDImension : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BusinessUnitDImension(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public BusinessUnitDImension()
            {
            }

            public BusinessUnitDImension(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // Replaces the standard lookup entirely: base.lookup is not called, so only the
                // form's dimension pick-list opens.
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>DelayedColor</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class DelayedColor : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DelayedColor(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public DelayedColor()
            {
            }

            public DelayedColor(nint c) : base(c)
            {
            }

            /// <summary>
            /// Executed when the control's value is modified.
            /// </summary>
            public override void modified()
            {
                base.modified();
                // Same order as the other colour fields: base.modified stores the value, updateDes
                // refreshes, then setColors repaints.
                element.updateDes();
                element.setColors();
            }
        }

        /// <summary>
        /// The <c>DepartmentDimension</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class DepartmentDimension : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DepartmentDimension(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public DepartmentDimension()
            {
            }

            public DepartmentDimension(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // Shares the form's dimension lookup with the other dimension fields, so changes
                // to lookupDim affect them all.
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>Dim1</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class Dim1 : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Dim1(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Dim1()
            {
            }

            public Dim1(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // Dim1 to Dim8 all delegate to the same form lookup; the cast gives null for a
                // non-string control.
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>Dim2</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class Dim2 : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Dim2(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Dim2()
            {
            }

            public Dim2(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>Dim3</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class Dim3 : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Dim3(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Dim3()
            {
            }

            public Dim3(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>Dim4</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class Dim4 : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Dim4(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Dim4()
            {
            }

            public Dim4(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>Dim5</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class Dim5 : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Dim5(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Dim5()
            {
            }

            public Dim5(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>Dim6</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class Dim6 : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Dim6(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Dim6()
            {
            }

            public Dim6(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>Dim7</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class Dim7 : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Dim7(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Dim7()
            {
            }

            public Dim7(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>Dim8</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class Dim8 : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Dim8(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Dim8()
            {
            }

            public Dim8(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        /// <summary>
        /// The <c>ErrorColor</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class ErrorColor : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ErrorColor(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public ErrorColor()
            {
            }

            public ErrorColor(nint c) : base(c)
            {
            }

            /// <summary>
            /// Executed when the control's value is modified.
            /// </summary>
            public override void modified()
            {
                base.modified();
                // Same ordering rule as BusTripColor and DelayedColor: store, refresh the
                // description, then repaint.
                element.updateDes();
                element.setColors();
            }
        }

        /// <summary>
        /// The <c>IntegrateWithKyriba</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class IntegrateWithKyriba : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public IntegrateWithKyriba(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public IntegrateWithKyriba()
            {
            }

            public IntegrateWithKyriba(nint c) : base(c)
            {
            }

            /// <summary>
            /// Executed when the control has been modified.
            /// </summary>
            public override void modified()
            {
                base.modified();

                // Called after base.modified so the control design reflects the stored on/off
                // value, showing or hiding the treasury integration fields.
                element.changeDesignKyribaControl();
            }
        }

        /// <summary>
        /// The <c>Valsavik_IqamaId</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private class Valsavik_IqamaId : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Valsavik_IqamaId(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Valsavik_IqamaId()
            {
            }

            public Valsavik_IqamaId(nint c) : base(c)
            {
            }

            /// <summary>
            /// Performs a lookup in the control's form, and returns the result to the control.
            /// </summary>
            /// <param name="_formControl">
            /// The control requesting a lookup form.
            /// </param>
            /// <param name="_filterStr">
            /// The filter to use in the lookup.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // The lookup lists records of the identification type table and writes the chosen
                // identification type id back to this control.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmIdentificationType.__k_HcmIdentificationTypeId, _formControl);

                // The first field added is the one returned to the control; the description is
                // shown beside it for reading only.
                sysTableLookup.addLookupfield(HcmIdentificationType.__k_IdentificationTypeId_ID);
                sysTableLookup.addLookupfield(HcmIdentificationType.__k_Description_ID);
                // Opens the pick-list in place of the standard lookup; base.lookup is never called
                // here.
                sysTableLookup.performFormLookup();
            }
        }

        /// <summary>
        /// The <c>valsavik_NationalId</c> data field of the <c>MPParameters</c> form.
        /// </summary>
        private partial class valsavik_NationalId : FormDataObject
        {
            private MPParameters _form;
            private MPParameters _element;
        }
    }
}
