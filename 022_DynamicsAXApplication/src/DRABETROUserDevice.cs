/*
 * Maps one row of the DRABETROUserDevice table onto a typed record buffer and adds lookups and
 * checks on it. A static constructor resolves the table, field and index ids once by name, and
 * every property and query uses those cached ids. Each property reads or writes its column through
 * the base Field and FieldSet calls. The queries follow one pattern: open the find on a fresh
 * buffer, limit it to the first row, attach a where tree of binary nodes, then close it with
 * EndFind. The attendance checks run against the whole table; validateWrite uses
 * attDeviceRegisteredwithOtherWorker so that an attendance device is not saved for a second
 * worker.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Contains all details about the device that user have logged-in.
    /// </summary>
    [Serializable]
    public class DRABETROUserDevice : Common
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when building where trees; the
        /// And code joins two sub-conditions, and the Equal and NotEqual codes compare a field with
        /// a value.
        /// </summary>
        private const int OperatorAnd       = 13;
        private const int OperatorEqual     = 18;
        private const int OperatorNotEqual  = 19;

        /// <summary>
        /// The table id is resolved first in the static constructor, because every field and index
        /// id below is looked up relative to it.
        /// </summary>
        public static readonly int __k_DRABETROUserDeviceId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_DevicePlatform_ID;
        public static readonly int __k_DeviceId_ID;
        public static readonly int __k_AppToken_ID;
        public static readonly int __k_ModelName_ID;
        public static readonly int __k_OSVersion_ID;
        public static readonly int __k_ApplicationVersion_ID;
        public static readonly int __k_DeviceName_ID;
        public static readonly int __k_IsAttendanceDevice_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_City_ID;
        public static readonly int __k_Country_ID;
        /// <summary>
        /// Index ids are resolved by index name in the same way as the field ids.
        /// </summary>
        public static readonly int __k_WorkerIdx_Idx_ID;
        public static readonly int __k_WorkerDeviceIdx_Idx_ID;
        public static readonly int __k_WorkerDeviceAttDevIdx_Idx_ID;

        /// <summary>
        /// Runs once per process before any member is used, so the ids are set before any buffer is
        /// constructed.
        /// </summary>
        static DRABETROUserDevice()
        {
            try
            {
                __k_DRABETROUserDeviceId                 = PredefinedFunctions.Tablename2id("DRABETROUserDevice");
                // Comes after the table id lookup and before the field lookups, so the type is
                // prepared before its fields are resolved.
                ReflectionCallHelper.InitializeXppType("DRABETROUserDevice");
                __k_Worker_ID                       = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "Worker");
                __k_DevicePlatform_ID               = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "DevicePlatform");
                __k_DeviceId_ID                     = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "DeviceId");
                __k_AppToken_ID                     = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "AppToken");
                __k_ModelName_ID                    = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "ModelName");
                __k_OSVersion_ID                    = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "OSVersion");
                __k_ApplicationVersion_ID           = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "ApplicationVersion");
                __k_DeviceName_ID                   = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "DeviceName");
                __k_IsAttendanceDevice_ID           = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "IsAttendanceDevice");
                __k_SysRowVersionNumber_ID          = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "SysRowVersionNumber");
                __k_City_ID                         = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "City");
                __k_Country_ID                      = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "Country");
                __k_WorkerIdx_Idx_ID                = PredefinedFunctions.Indexname2id(__k_DRABETROUserDeviceId, "WorkerIdx");
                __k_WorkerDeviceIdx_Idx_ID          = PredefinedFunctions.Indexname2id(__k_DRABETROUserDeviceId, "WorkerDeviceIdx");
                __k_WorkerDeviceAttDevIdx_Idx_ID    = PredefinedFunctions.Indexname2id(__k_DRABETROUserDeviceId, "WorkerDeviceAttDevIdx");
            }
            catch (Exception ex)
            {
                // A failed name lookup is wrapped here; because it is thrown from a static
                // constructor, callers see it as a TypeInitializationException and the type cannot
                // be used afterwards.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the buffer to the table id cached by the static constructor.
        /// </summary>
        public DRABETROUserDevice() : base(__k_DRABETROUserDeviceId)
        {
        }

        /// <summary>
        /// Lets callers bind the buffer to a table id other than the cached one.
        /// </summary>
        public DRABETROUserDevice(int _tableId) : base(_tableId)
        {
        }

        public DRABETROUserDevice(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Gives the base class a new empty buffer of this type when it needs a fresh record.
        /// </summary>
        public override Common makeRecord()
        {
            return new DRABETROUserDevice();
        }

        public override int __tablehandle()
        {
            return __k_DRABETROUserDeviceId;
        }

        public long Worker
        {
            // The stored value comes back as an object and is cast to the property type, so the
            // column type must match that cast.
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public DRABETRODevicePlatform DevicePlatform
        {
            get { return (DRABETRODevicePlatform)base.Field(__k_DevicePlatform_ID); }
            set { base.FieldSet(value, __k_DevicePlatform_ID); }
        }

        public string DeviceId
        {
            get { return (string)base.Field(__k_DeviceId_ID); }
            set { base.FieldSet(value, __k_DeviceId_ID); }
        }

        public string AppToken
        {
            get { return (string)base.Field(__k_AppToken_ID); }
            set { base.FieldSet(value, __k_AppToken_ID); }
        }

        public string ModelName
        {
            get { return (string)base.Field(__k_ModelName_ID); }
            set { base.FieldSet(value, __k_ModelName_ID); }
        }

        public string OSVersion
        {
            get { return (string)base.Field(__k_OSVersion_ID); }
            set { base.FieldSet(value, __k_OSVersion_ID); }
        }

        public string ApplicationVersion
        {
            get { return (string)base.Field(__k_ApplicationVersion_ID); }
            set { base.FieldSet(value, __k_ApplicationVersion_ID); }
        }

        public string DeviceName
        {
            get { return (string)base.Field(__k_DeviceName_ID); }
            set { base.FieldSet(value, __k_DeviceName_ID); }
        }

        public NoYes IsAttendanceDevice
        {
            get { return (NoYes)base.Field(__k_IsAttendanceDevice_ID); }
            set { base.FieldSet(value, __k_IsAttendanceDevice_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string City
        {
            get { return (string)base.Field(__k_City_ID); }
            set { base.FieldSet(value, __k_City_ID); }
        }

        public string Country
        {
            get { return (string)base.Field(__k_Country_ID); }
            set { base.FieldSet(value, __k_Country_ID); }
        }

        /// <summary>
        /// Returns a buffer in all cases; when _recId is 0 or no row matches, the buffer stays
        /// empty and its RecId is 0.
        /// </summary>
        public static DRABETROUserDevice find(long _recId, bool _selectForUpdate = false)
        {
            DRABETROUserDevice userDevice = new DRABETROUserDevice();

            // A RecId of 0 skips the query entirely, so no database call is made for an empty
            // reference.
            if (_recId != 0)
            {
                if (_selectForUpdate)
                {
                    // The update lock is requested before Find opens the query, so the row that is
                    // read can then be updated.
                    userDevice.selectForUpdate(_selectForUpdate);
                }

                userDevice.Find(userDevice.__tablehandle());
                userDevice.FirstOnly();
                // The RecId field id is looked up by name on each call, because no cached id is
                // kept for it.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(userDevice, PredefinedFunctions.Fieldname2id(userDevice.__tablehandle(), "RecId")),
                        new valueNode(_recId),
                        OperatorEqual),
                    userDevice);
                // EndFind runs the query and fills this buffer with the first matching row.
                userDevice.EndFind();
            }

            return userDevice;
        }

        /// <summary>
        /// Matches one row by device id and worker together; for example, device id "X1" and worker
        /// 5 return the row where both columns equal those values, or an empty buffer.
        /// </summary>
        public static DRABETROUserDevice findDeviceByWorker(string _deviceId, long _workerRecid, bool _selectForUpdate = false)
        {
            DRABETROUserDevice userDevice = new DRABETROUserDevice();

            // Truncation happens before the empty check, so a value that is empty after truncation
            // also skips the query.
            _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId");

            // An empty device id or a zero worker returns the empty buffer without querying.
            if (!string.IsNullOrEmpty(_deviceId) && _workerRecid != 0)
            {
                if (_selectForUpdate)
                {
                    userDevice.selectForUpdate(_selectForUpdate);
                }

                userDevice.Find(userDevice.__tablehandle());
                userDevice.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(userDevice, __k_DeviceId_ID),
                            new valueNode(_deviceId),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(userDevice, __k_Worker_ID),
                            new valueNode(_workerRecid),
                            OperatorEqual),
                        OperatorAnd),
                    userDevice);
                userDevice.EndFind();
            }

            return userDevice;
        }

        /// <summary>
        /// Searches the whole table for any row with this buffer's DeviceId whose attendance flag
        /// is set, whatever its worker, so a stored copy of this same record also counts as a
        /// match.
        /// </summary>
        public virtual bool registeredWithAttendanceDevice()
        {
            bool response = false;
            DRABETROUserDevice userDevice = new DRABETROUserDevice();

            try
            {
                userDevice.Find(userDevice.__tablehandle());
                userDevice.FirstOnly();
                // The attendance flag is the bare right operand of the AND, so the flag field
                // itself is the condition, with no value compared.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(userDevice, __k_DeviceId_ID),
                            new valueNode(this.DeviceId),
                            OperatorEqual),
                        PredefinedFunctions.newFieldExpr(userDevice, __k_IsAttendanceDevice_ID),
                        OperatorAnd),
                    userDevice);
                userDevice.EndFind();

                // A found row has a non-zero RecId; an empty buffer means no match.
                if (userDevice.RecId != 0)
                {
                    response = true;
                }
            }
            finally
            {
                // The query buffer is disposed in finally, so it is released even if the query
                // throws.
                userDevice.dispose();
            }

            return response;
        }

        /// <summary>
        /// Returns false when an attendance row exists for this buffer's DeviceId and Worker, so
        /// such a device cannot be deleted; other rows may be deleted.
        /// </summary>
        public bool allowDelete()
        {
            bool allowed = true;
            DRABETROUserDevice userDevice = new DRABETROUserDevice();

            try
            {
                userDevice.Find(userDevice.__tablehandle());
                userDevice.FirstOnly();
                // This query compares the flag with NoYes.Yes directly, unlike the other
                // attendance checks, which use the bare flag field.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(userDevice, __k_DeviceId_ID),
                                new valueNode(this.DeviceId),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(userDevice, __k_Worker_ID),
                                new valueNode(this.Worker),
                                OperatorEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(userDevice, __k_IsAttendanceDevice_ID),
                            new valueNode((int)NoYes.Yes),
                            OperatorEqual),
                        OperatorAnd),
                    userDevice);
                userDevice.EndFind();

                if (userDevice.RecId != 0)
                {
                    allowed = false;
                }
            }
            finally
            {
                userDevice.dispose();
            }

            return allowed;
        }

        /// <summary>
        /// Base validation runs first; the attendance rule can only turn a true result into false.
        /// </summary>
        public override bool validateWrite()
        {
            bool ret;
            ret = base.Validatewrite();

            // Only rows marked as attendance devices are checked against other workers.
            if (this.IsAttendanceDevice != NoYes.No)
            {
                if (DRABETROUserDevice.attDeviceRegisteredwithOtherWorker(this.DeviceId, this.Worker))
                {
                    // Because of the short-circuit, checkFailed and its label are skipped when
                    // base validation has already failed, so only the earlier failure is reported.
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4427"));
                }
            }

            return ret;
        }

        /// <summary>
        /// Answers whether the device id is already an attendance device for some other worker; for
        /// example, device "X1" saved for worker 7 with the flag set returns true when called with
        /// "X1" and worker 5, and false when called with worker 7.
        /// </summary>
        public static bool attDeviceRegisteredwithOtherWorker(string _deviceId, long _workerRecid)
        {
            bool retVal = false;
            DRABETROUserDevice userDevice = new DRABETROUserDevice();

            try
            {
                // The id is truncated to the length of the DRABETRODeviceId type before comparing,
                // so a longer id still matches the stored, shortened value.
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId");

                // An empty id or a zero worker returns false without querying.
                if (!string.IsNullOrEmpty(_deviceId) && _workerRecid != 0)
                {
                    userDevice.Find(userDevice.__tablehandle());
                    userDevice.FirstOnly();
                    // Three conditions are joined by AND: equal device id, a different worker
                    // (NotEqual), and the attendance flag used as a bare condition.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(userDevice, __k_DeviceId_ID),
                                    new valueNode(_deviceId),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(userDevice, __k_Worker_ID),
                                    new valueNode(_workerRecid),
                                    OperatorNotEqual),
                                OperatorAnd),
                            PredefinedFunctions.newFieldExpr(userDevice, __k_IsAttendanceDevice_ID),
                            OperatorAnd),
                        userDevice);
                    userDevice.EndFind();

                    if (userDevice.RecId != 0)
                    {
                        retVal = true;
                    }
                }
            }
            finally
            {
                // Disposed in finally whether or not the query ran, including when the guard
                // skipped it.
                userDevice.dispose();
            }

            return retVal;
        }
    }
}
