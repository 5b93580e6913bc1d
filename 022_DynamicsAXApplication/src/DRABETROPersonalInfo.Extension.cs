/*
 * Gives typed access to the DRABETROPersonalInfo table record on top of Common. The static
 * constructor resolves the table, field and index IDs by name once, and the properties read and
 * write columns through base Field and FieldSet using those IDs. All find overloads go through the
 * five-argument version, which builds a first-only select that matches its argument against the
 * Worker field. imported runs an aggregate select over RecId. orig and data turn Common results
 * back into this type through FromCommon.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.Runtime.InteropServices;
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class DRABETROPersonalInfo : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode when find builds its Worker comparison.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Aggregate code paired with the RecId field in imported's field list.
        /// </summary>
        private const int CountAggregate = 121;

        /// <summary>
        /// Table ID that all field and index lookups below depend on; it is also returned by
        /// __tablehandle and used by the default constructor.
        /// </summary>
        public static readonly int __k_DRABETROPersonalInfoId;
        public static readonly int __k_ArabicName_ID;
        public static readonly int __k_Nationality_ID;
        public static readonly int __k_OldPersonnelNumber_ID;
        public static readonly int __k_Religion_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_PersonalInfoIdx_Idx_ID;

        static DRABETROPersonalInfo()
        {
            try
            {
                // The table ID must be resolved first, because every Fieldname2id and Indexname2id
                // call after it takes this ID.
                __k_DRABETROPersonalInfoId = PredefinedFunctions.Tablename2id("DRABETROPersonalInfo");
                ReflectionCallHelper.InitializeXppType("DRABETROPersonalInfo");
                __k_ArabicName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPersonalInfoId, "ArabicName");
                __k_Nationality_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPersonalInfoId, "Nationality");
                __k_OldPersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPersonalInfoId, "OldPersonnelNumber");
                __k_Religion_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPersonalInfoId, "Religion");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPersonalInfoId, "Worker");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPersonalInfoId, "SysRowVersionNumber");
                __k_PersonalInfoIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROPersonalInfoId, "PersonalInfoIdx");
            }
            catch (Exception exception)
            {
                // Any lookup failure is wrapped and rethrown, so type initialization fails and
                // every later use of this class throws.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETROPersonalInfo() : base(__k_DRABETROPersonalInfoId)
        {
        }

        /// <summary>
        /// Lets a caller build the record against a table ID other than the one resolved here.
        /// </summary>
        public DRABETROPersonalInfo(int tableId) : base(tableId)
        {
        }

        public DRABETROPersonalInfo(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Creates new record instances of this concrete type rather than plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new DRABETROPersonalInfo();
        }

        public string ArabicName
        {
            // The unboxing cast assumes the column holds a string; any other stored type throws
            // InvalidCastException.
            get { return (string)base.Field(__k_ArabicName_ID); }
            set { base.FieldSet(value, __k_ArabicName_ID); }
        }

        public string Nationality
        {
            get { return (string)base.Field(__k_Nationality_ID); }
            set { base.FieldSet(value, __k_Nationality_ID); }
        }

        public string OldPersonnelNumber
        {
            get { return (string)base.Field(__k_OldPersonnelNumber_ID); }
            set { base.FieldSet(value, __k_OldPersonnelNumber_ID); }
        }

        public string Religion
        {
            get { return (string)base.Field(__k_Religion_ID); }
            set { base.FieldSet(value, __k_Religion_ID); }
        }

        public long Worker
        {
            // Unboxing to long throws InvalidCastException if the field value is boxed as another
            // numeric type.
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROPersonalInfoId;
        }

        public DRABETROPersonalInfo orig()
        {
            return FromCommon(base.orig());
        }

        public DRABETROPersonalInfo data()
        {
            return FromCommon(base.data());
        }

        public DRABETROPersonalInfo data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// Never returns null. A non-null record whose runtime type derives from Common is returned
        /// as its map table. A null or plain Common record is replaced by a new record with a null
        /// cursor.
        /// </summary>
        private static DRABETROPersonalInfo FromCommon(Common record)
        {
            if (record != null && record.GetType() != typeof(Common))
            {
                return (DRABETROPersonalInfo)record.GetMapTable();
            }

            DRABETROPersonalInfo empty = new DRABETROPersonalInfo();
            empty.SetNullCursor();
            return empty;
        }

        public static DRABETROPersonalInfo find([In] long _recId)
        {
            // Both defaulted flags are true, so the query runs with forUpdate false and the Auto
            // concurrency model.
            return find(_recId, false, ConcurrencyModel.Auto, true, true);
        }

        public static DRABETROPersonalInfo find([In] long _recId, [In] bool _forUpdate)
        {
            // Only the concurrency model is defaulted, so the caller's _forUpdate is honoured and
            // the model is Auto.
            return find(_recId, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        public static DRABETROPersonalInfo find([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static DRABETROPersonalInfo find(
            [In] long _recId,
            [In] bool _forUpdate,
            [In] ConcurrencyModel _concurrencyModel,
            [In][DefaultParameterValue(true)] bool _forUpdateDefaulted,
            [In][DefaultParameterValue(true)] bool _concurrencyModelDefaulted)
        {
            // The defaulted flags take priority over the explicit arguments. With them, the
            // shorter overloads can pass placeholder values.
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }

            if (_concurrencyModelDefaulted)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            DRABETROPersonalInfo personalInfo = new DRABETROPersonalInfo();
            personalInfo.selectForUpdate(_forUpdate);

            // A concurrency model is set only for an update select that asks for a model other
            // than Auto.
            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
            {
                personalInfo.concurrencyModel((int)_concurrencyModel);
            }

            // Find opens the query definition. FirstOnly and Where add to it, and EndFind runs it,
            // so these calls must keep this order.
            personalInfo.Find(personalInfo.__tablehandle());
            personalInfo.FirstOnly();
            // Matches _recId against the Worker field.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personalInfo, __k_Worker_ID),
                    new valueNode(_recId),
                    EqualOperator),
                personalInfo);
            personalInfo.EndFind();

            return personalInfo;
        }

        /// <summary>
        /// Runs an aggregate select over RecId with no filter and returns the aggregated value as
        /// an int.
        /// </summary>
        public static int imported()
        {
            DRABETROPersonalInfo personalInfo = new DRABETROPersonalInfo();

            try
            {
                personalInfo.Find(personalInfo.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(personalInfo.__tablehandle(), "RecId"), CountAggregate);
                personalInfo.AggregationList(aggregation);
                personalInfo.EndFind();

                // After the aggregate select, the RecId buffer holds the aggregated result and not
                // a row ID.
                return CastHelper.ObjectToInt(personalInfo.RecId);
            }
            finally
            {
                // Runs in finally, so the buffer is disposed even when the select or the
                // conversion throws.
                personalInfo.dispose();
            }
        }
    }
}
