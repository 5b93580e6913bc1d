// Stand-in for the host platform: the standard form AssetLending, run headless; its init, run and close go through the extensions the model registers on it; it holds the data source its extensions filter.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class AssetLending : StandardFormRun<AssetLending>
    {
        public AssetLending()
        {
        }

        public AssetLending(xArgs _args) : base(_args)
        {
        }

        // The lendings, filtered by the extensions to the worker of the calling record.
        public class AssetLendingDataSource : FormDataSource
        {
        }

        public partial class AssetLendingCoCHelper : StandardFormCoCHelper<AssetLending>
        {
        }
    }
}
