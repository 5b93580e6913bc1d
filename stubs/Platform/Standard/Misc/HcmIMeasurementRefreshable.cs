// Stand-in for the host platform: implemented by forms whose measurement data a called dialog refreshes.
namespace Dynamics.AX.Application
{
    public interface HcmIMeasurementRefreshable
    {
        void refreshMeasurementsData(HcmMeasurementDetail _measurementDetail);
    }
}
