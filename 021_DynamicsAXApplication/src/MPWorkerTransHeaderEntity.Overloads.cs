// Optional-parameter overloads of the MPWorkerTransHeaderEntity persister: the per-data-source field checks without a disabled configuration key.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeaderEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// default(string) is null, so this overload calls the three-argument DS1 check with
            /// null as the second argument and true as the third. It returns that overload's result
            /// unchanged.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS1(MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPWorkerTransHeaderEntity, default(string), true);
            }

            /// <summary>
            /// The same null and true arguments are passed to the DS2 check.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS2(MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS2(_mPWorkerTransHeaderEntity, default(string), true);
            }

            /// <summary>
            /// The same forwarding, for DS3.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS3(MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS3(_mPWorkerTransHeaderEntity, default(string), true);
            }

            /// <summary>
            /// The same forwarding, for DS4.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS4(MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS4(_mPWorkerTransHeaderEntity, default(string), true);
            }

            /// <summary>
            /// The same forwarding, for DS5.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS5(MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS5(_mPWorkerTransHeaderEntity, default(string), true);
            }
        }
    }
}
