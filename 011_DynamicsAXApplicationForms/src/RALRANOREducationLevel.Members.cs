namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANOREducationLevel : FormRun
    {
        /// <summary>
        /// The education level data source; the form keeps no overrides of its own, so it runs
        /// the standard data source behaviour.
        /// </summary>
        private class RALRANOREducationLevelDataSource : FormDataSource
        {
            public RALRANOREducationLevelDataSource()
            {
            }

            public RALRANOREducationLevelDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public RALRANOREducationLevelDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
            }
        }
    }
}
