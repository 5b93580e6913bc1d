// The members of RALRANORImportData no other piece declares: the dialog the class builds and reads back, and the pre/post handlers of the two template buttons.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// The dialog built by dialog(); the import methods read the uploaded file from its form.
        /// </summary>
        public Dialog egk;

        public static XppPrePostDelegate ehl;
        public static XppPrePostDelegate ehm;
        public static XppPrePostDelegate ehn;
        public static XppPrePostDelegate eho;
    }
}
