/*
 * Typed record buffer for the RALRANORPushNotificationSetup table, which holds a notification
 * group id and title and message texts in two variants, built on Common. A static constructor
 * resolves the table id, the five field ids and the NotificationGroupIdx index id by name before
 * first use. The string properties read and write the base buffer through those ids. orig and data
 * pass base results through asThisTable so callers get this class back, and a nested proxy exposes
 * the fields to the debugger.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORPushNotificationSetup.RALRANORPushNotificationSetupDebuggerProxy))]
    public class RALRANORPushNotificationSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPushNotificationSetupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MessageEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MessageAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TitleEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TitleAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationGroupIdx_Idx_ID;

        /// <summary>
        /// The table id is resolved before the field and index ids, since each of those lookups
        /// needs it. Any exception is wrapped in ApplicationException with the cause kept as inner
        /// exception. Because it is thrown from a static constructor, every later use of the class
        /// fails with TypeInitializationException.
        /// </summary>
        static RALRANORPushNotificationSetup()
        {
            try
            {
                __k_RALRANORPushNotificationSetupId = PredefinedFunctions.Tablename2id("RALRANORPushNotificationSetup");
                ReflectionCallHelper.InitializeXppType("RALRANORPushNotificationSetup");
                __k_NotificationGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPushNotificationSetupId, "NotificationGroupId");
                __k_MessageEn_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPushNotificationSetupId, "MessageEn");
                __k_MessageAr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPushNotificationSetupId, "MessageAr");
                __k_TitleEn_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPushNotificationSetupId, "TitleEn");
                __k_TitleAr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPushNotificationSetupId, "TitleAr");
                __k_NotificationGroupIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORPushNotificationSetupId, "NotificationGroupIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Uses the cached table id, so the instance refers to this table.
        /// </summary>
        public RALRANORPushNotificationSetup() : base(__k_RALRANORPushNotificationSetupId)
        {
        }

        /// <summary>
        /// Hands an arbitrary table id to the base without checking it against this table.
        /// </summary>
        public RALRANORPushNotificationSetup(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the buffer over an existing cursor supplied to the base.
        /// </summary>
        public RALRANORPushNotificationSetup(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// The base calls this to get an empty buffer of this exact class.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORPushNotificationSetup();
        }

        /// <summary>
        /// All five text fields follow the same pattern. The getter casts the boxed base value to
        /// string, and the setter passes the value and the cached field id to FieldSet.
        /// </summary>
        public string NotificationGroupId
        {
            get { return (string)Field(__k_NotificationGroupId_ID); }
            set { FieldSet(value, __k_NotificationGroupId_ID); }
        }

        public string MessageEn
        {
            get { return (string)Field(__k_MessageEn_ID); }
            set { FieldSet(value, __k_MessageEn_ID); }
        }

        public string MessageAr
        {
            get { return (string)Field(__k_MessageAr_ID); }
            set { FieldSet(value, __k_MessageAr_ID); }
        }

        public string TitleEn
        {
            get { return (string)Field(__k_TitleEn_ID); }
            set { FieldSet(value, __k_TitleEn_ID); }
        }

        public string TitleAr
        {
            get { return (string)Field(__k_TitleAr_ID); }
            set { FieldSet(value, __k_TitleAr_ID); }
        }

        /// <summary>
        /// Returns the cached id even when the instance was created through the tableId constructor
        /// with a different value.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORPushNotificationSetupId;
        }

        /// <summary>
        /// Takes the base result, typed as Common, and returns it through asThisTable as this
        /// class.
        /// </summary>
        public RALRANORPushNotificationSetup orig()
        {
            return asThisTable(base.orig());
        }

        public RALRANORPushNotificationSetup data()
        {
            return asThisTable(base.data());
        }

        /// <summary>
        /// Passes source to the base data call, then converts the result the same way as the
        /// parameterless overloads.
        /// </summary>
        public RALRANORPushNotificationSetup data(Common source)
        {
            return asThisTable(base.data(source));
        }

        /// <summary>
        /// Example: when base.orig() returns a plain Common, GetType() equals typeof(Common), so
        /// the result is a new RALRANORPushNotificationSetup on a null cursor. When it returns a
        /// typed buffer, GetMapTable's result is cast to this class, and the cast throws
        /// InvalidCastException if that object belongs to another type.
        /// </summary>
        private static RALRANORPushNotificationSetup asThisTable(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORPushNotificationSetup)record.GetMapTable();
            }

            RALRANORPushNotificationSetup empty = new RALRANORPushNotificationSetup();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Debugger view of the record. Each getter reads GetDebuggerDisplay by field name, and
        /// each setter writes through SetNullableFieldValue, which takes the field name and the new
        /// value.
        /// </summary>
        public class RALRANORPushNotificationSetupDebuggerProxy
        {
            private RALRANORPushNotificationSetup debuggedObject;

            public RALRANORPushNotificationSetupDebuggerProxy(RALRANORPushNotificationSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string NotificationGroupId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NotificationGroupId"); }
                set { debuggedObject.SetNullableFieldValue("NotificationGroupId", value); }
            }

            public string MessageEn
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MessageEn"); }
                set { debuggedObject.SetNullableFieldValue("MessageEn", value); }
            }

            public string MessageAr
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MessageAr"); }
                set { debuggedObject.SetNullableFieldValue("MessageAr", value); }
            }

            public string TitleEn
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TitleEn"); }
                set { debuggedObject.SetNullableFieldValue("TitleEn", value); }
            }

            public string TitleAr
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TitleAr"); }
                set { debuggedObject.SetNullableFieldValue("TitleAr", value); }
            }

            /// <summary>
            /// Builds a new wrapper over the same record on every read, for the system field group
            /// here and the extension field group below.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
