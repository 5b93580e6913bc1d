using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Represents the DRABETROUserImportWizard class which provides functionality for importing user data
    /// </summary>
    public class DRABETROUserImportWizard : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public Dynamics.AX.Application.DRABETROUserImportWizard sysWizard;
        public FormTabControl Tab;
        public Form form;
        public DRABETROUserImportWizard element;
        private xArgs xArgs;

        /// <summary>
        /// Initializes a new instance of the DRABETROUserImportWizard class
        /// </summary>
        public DRABETROUserImportWizard()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROUserImportWizard");
            this.__SetupArgs(args);
        }

        public DRABETROUserImportWizard(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the handle for the DRABETROUserImportWizard form
        /// </summary>
        public override int handle()
        {
            return DRABETROUserImportWizard.classId;
        }

        /// <summary>
        /// Returns the kernel handle which is the same as the regular handle for this form
        /// </summary>
        public override int kernelhandle()
        {
            return DRABETROUserImportWizard.classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROUserImportWizard()
        {
            try
            {
                DRABETROUserImportWizard.classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROUserImportWizard");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override void init()
        {
            base.init();
            if (TrueFalseHelper.TrueFalse(this.args().caller()))
            {
                this.sysWizard = (Dynamics.AX.Application.DRABETROUserImportWizard)(object)this.args().caller();
            }
            else
            {
                Dynamics.AX.Application.DRABETROUserImportWizard.main(new Args());
                this.closeCancel();
            }
        }

        public override void run()
        {
            this.setTexts();
            base.run();
        }

        public void setTexts()
        {
        }

        public FormTabControl tab()
        {
            return this.Tab;
        }

        public SysWizard wizard()
        {
            return this.sysWizard;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            int tabControlId = this.controlId("Tab");
            FormTabControl tabControl = (FormTabControl)(object)base.control(tabControlId);
            this.Tab = tabControl;
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROUserImportWizard");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROUserImportWizard");
        }
    }
}
