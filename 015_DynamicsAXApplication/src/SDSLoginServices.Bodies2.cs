// Own bodies of SDSLoginServices methods that no piece held: the device checks of validateUserEncryptedV2 (as its DRABETRO twin holds them, over the same device table) and getPermission_Full, which its wrapper and runner call as ean.
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSLoginServices
    {
        /// <summary>
        /// Decides whether a device may check in or out. With the multi-device restriction on, it
        /// needs an attendance record that matches device id and worker; with the restriction off,
        /// every device is allowed.
        /// </summary>
        private bool allowCheckinCheckOut([In]string _deviceId, [In]long _workerRecid, [In]bool _restictMultiDevParam)
        {
            DRABETROUserDevice DRABETROUserDevice_space = default;
            bool return_value;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::allowCheckinCheckOut", 1610u);
                bool allowDevice = false;
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
        
                if (_restictMultiDevParam)
                {
                    DRABETROUserDevice_space = new DRABETROUserDevice();
            
                    // An empty device id or a worker RecId of zero skips the lookup, so
                    // allowDevice stays false and the device is refused.
                    if (!String.IsNullOrEmpty(_deviceId) && TrueFalseHelper.TrueFalse(_workerRecid))
                    {
                        DRABETROUserDevice_space.Find(DRABETROUserDevice_space.__tablehandle());
                        DRABETROUserDevice_space.FirstOnly();
                        binNode deviceIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_DeviceId_ID), new valueNode(_deviceId), 18);
                        binNode workerNode = PredefinedFunctions.newBinNode(deviceIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_Worker_ID), new valueNode(_workerRecid), 18), 13);
                        // All three conditions are joined by AND: device id equals the input,
                        // worker equals the input, and IsAttendanceDevice equals 1.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_IsAttendanceDevice_ID), new valueNode(1), 18), 13), DRABETROUserDevice_space);
                        DRABETROUserDevice_space.EndFind();
            
                        // A RecId of zero means no row matched the select, so the device is
                        // refused.
                        if (TrueFalseHelper.TrueFalse(DRABETROUserDevice_space.RecId))
                        {
                            allowDevice = true;
                        }    
                    }
                }
                else
                {
                    allowDevice = true;
                }
                
                return_value = allowDevice;
                return return_value;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::allowCheckinCheckOut", 1610u);
                // The table buffer is created only when the restriction flag is set, hence the
                // null-conditional dispose.
                DRABETROUserDevice_space?.dispose();
            }
        }
        /// <summary>
        /// Checks whether a device may be newly registered as a worker's attendance device. Unlike
        /// allowCheckinCheckOut, the empty device id and zero worker are not screened out here.
        /// </summary>
        private bool doRegisterDevice([In]string _deviceId, [In]long _workerRecid, [In]bool _restictMultiDevParam)
        {
            DRABETROUserDevice DRABETROUserDevice_space = default;
            bool return_value;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::doRegisterDevice", 1642u);
                bool allowDevice = false;
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
        
                // When the restriction flag is off this method returns false, the reverse of
                // allowCheckinCheckOut, which allows everything when the flag is off. Callers must
                // read it that way.
                if (_restictMultiDevParam)
                {
                    DRABETROUserDevice_space = new DRABETROUserDevice();
            
                    DRABETROUserDevice_space.Find(DRABETROUserDevice_space.__tablehandle());
                    DRABETROUserDevice_space.FirstOnly();
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    // Looks for any attendance record of this worker, whatever its device id.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_IsAttendanceDevice_ID), new valueNode(1), 18), 13), DRABETROUserDevice_space);
                    DRABETROUserDevice_space.EndFind();
                    
                    // Second lookup only runs when the worker has no attendance device yet; a
                    // worker who already has one is refused here without the device id being
                    // checked.
                    if (DRABETROUserDevice_space.RecId == 0)
                    {
                        DRABETROUserDevice_space.Find(DRABETROUserDevice_space.__tablehandle());
                        DRABETROUserDevice_space.FirstOnly();
                        binNode deviceIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_DeviceId_ID), new valueNode(_deviceId), 18);
                        // Looks for any attendance record of this device id, whatever its worker.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(deviceIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserDevice_space, DRABETROUserDevice.__k_IsAttendanceDevice_ID), new valueNode(1), 18), 13), DRABETROUserDevice_space);
                        DRABETROUserDevice_space.EndFind();
                        
                        // Registration is allowed only when neither the worker nor the device
                        // already appears in an attendance record, so each device serves at most
                        // one worker and each worker at most one attendance device.
                        if (DRABETROUserDevice_space.RecId == 0)
                        {
                            allowDevice = true;
                        }    
                        
                    }
                }
                
                return_value = allowDevice;
                return return_value;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::doRegisterDevice", 1642u);
                DRABETROUserDevice_space?.dispose();
            }
        }

        /// <summary>
        /// The permission contract of a worker in the worker's active legal entity: the group
        /// permissions, the worker, the company and the company's configuration.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermissionDC ean([In] long _worker, [In] string _deviceId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultDeviceId, [In, DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            string dataAreaId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(_worker), "DataAreaId");
            SDSPermissionDC permission = this.getPermission(_worker, dataAreaId);
            permission.parmWorkerRecId(_worker);
            permission.parmDataAreaId(dataAreaId);
            permission.parmConfigurationDC(this.getCofiguration(dataAreaId, _LanguageId, false));
            return permission;
        }
    }
}
