/*
 * Binds a runtime class to the "MPSubPayGroups" form. It exposes the form's data source, registers
 * a display method and any extension data methods, and adds a quick filter to the form design
 * before base initialization. Both constructors go through SetupArgs to attach the form arguments.
 * handle and kernelhandle return the same static id, which is resolved once in the static
 * constructor.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Form)]
    public class MPSubPayGroups : FormRun
    {
        /// <summary>
        /// Set once from the "FormRun" class name, so every instance reports the same handle.
        /// </summary>
        public static readonly int cbo;

        public FormDataSource MPSubPayGroups_ds;
        public Form form;
        public MPSubPayGroups element;
        private xArgs args;

        private static Action<xFormRun> registerExtensionDataMethods;

        static MPSubPayGroups()
        {
            try
            {
                cbo = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPSubPayGroups");
            }
            catch (Exception exception)
            {
                // A failure while resolving the id or initializing the type is rethrown with the
                // cause kept as the inner exception, so the type cannot load.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPSubPayGroups()
        {
            Args formArgs = new Args();
            formArgs.name("MPSubPayGroups");
            SetupArgs(formArgs);
        }

        public MPSubPayGroups(xArgs formArgs)
        {
            SetupArgs(formArgs);
        }

        public override int handle()
        {
            return cbo;
        }

        public override int kernelhandle()
        {
            return cbo;
        }

        public override void __InitMember()
        {
            MPSubPayGroups_ds = base.dataSource("MPSubPayGroups") as FormDataSource;
        }

        public override void __InitDataMethods()
        {
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPSubPayGroups", true);
            // The delegate is resolved on first use and cached in the static field, so later
            // instances reuse it.
            if (registerExtensionDataMethods == null)
            {
                registerExtensionDataMethods = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPSubPayGroups");
            }
            registerExtensionDataMethods.Invoke(this);
        }

        public override void init()
        {
            // Runs before base.init so the quick filter is already in the design when
            // initialization runs.
            __InitializeExtDesign(this);
            base.init();
        }

        private void SetupArgs(xArgs formArgs)
        {
            this.args = formArgs;
            // The name is set only when the arguments carry no caller object.
            if (this.args.@object() == null)
            {
                this.args.name("MPSubPayGroups");
            }
            element = this;
            // element and args are assigned before base.@new, and the form is read only after it.
            base.@new(this.args);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPSubPayGroups");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form designForm = formRun.form();
            FormBuildDesign design = designForm.design();
            FormBuildControl customFilter = design.control("CustomFilter") as FormBuildControl;

            QuickFilterControlBuild quickFilter = customFilter.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
            quickFilter.name("QuickFilterControl1");
            quickFilter.width(0, 3);
            // The filter acts on the grid control named "FormGridControl1".
            quickFilter.targetControlName("FormGridControl1");

            return designForm;
        }
    }
}
