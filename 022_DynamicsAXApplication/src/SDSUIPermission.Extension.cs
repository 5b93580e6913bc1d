/*
 * A typed record class for the SDSUIPermission table: the static constructor resolves the table,
 * field and index ids by name once, and each property reads or writes its column through those ids
 * on the underlying Common buffer. orig and data pass the base buffers through AsPermission to
 * return this type. When HideControl is edited, modifiedField fills HideControlField with a label
 * derived from the new value.
 */
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class SDSUIPermission : Common
    {
        /// <summary>
        /// Table id resolved at type load; every field and index lookup below needs it, so it must
        /// be assigned first.
        /// </summary>
        public static readonly int __k_SDSUIPermissionId;
        public static readonly int __k_RequestTableType_ID;
        public static readonly int __k_Nature_ID;
        public static readonly int __k_HideControl_ID;
        public static readonly int __k_HideControlField_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_UIFieldType_ID;
        public static readonly int __k_RequestTable_Idx_Idx_ID;

        static SDSUIPermission()
        {
            try
            {
                __k_SDSUIPermissionId = PredefinedFunctions.Tablename2id("SDSUIPermission");
                // Runs after the table id is known and before the field ids are resolved.
                ReflectionCallHelper.InitializeXppType("SDSUIPermission");
                __k_RequestTableType_ID = PredefinedFunctions.Fieldname2id(__k_SDSUIPermissionId, "RequestTableType");
                __k_Nature_ID = PredefinedFunctions.Fieldname2id(__k_SDSUIPermissionId, "Nature");
                __k_HideControl_ID = PredefinedFunctions.Fieldname2id(__k_SDSUIPermissionId, "HideControl");
                __k_HideControlField_ID = PredefinedFunctions.Fieldname2id(__k_SDSUIPermissionId, "HideControlField");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSUIPermissionId, "SysRowVersionNumber");
                __k_UIFieldType_ID = PredefinedFunctions.Fieldname2id(__k_SDSUIPermissionId, "UIFieldType");
                // Id of the RequestTable_Idx index, resolved the same way as the field ids.
                __k_RequestTable_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSUIPermissionId, "RequestTable_Idx");
            }
            catch (Exception ex)
            {
                // Any lookup failure is rethrown with the original exception as the inner
                // exception, so the type cannot be initialized with partly assigned ids.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds a new empty buffer to the table id resolved in the static constructor.
        /// </summary>
        public SDSUIPermission() : base(__k_SDSUIPermissionId)
        {
        }

        public SDSUIPermission(int tableId) : base(tableId)
        {
        }

        public SDSUIPermission(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer of this type, not a copy of the current record's values.
        /// </summary>
        public override Common makeRecord()
        {
            return new SDSUIPermission();
        }

        public SDSRequestTableType RequestTableType
        {
            // Each property reads and writes one column through its resolved field id and casts
            // the stored value to the property's type.
            get { return (SDSRequestTableType)base.Field(__k_RequestTableType_ID); }
            set { base.FieldSet(value, __k_RequestTableType_ID); }
        }

        public int Nature
        {
            get { return (int)base.Field(__k_Nature_ID); }
            set { base.FieldSet(value, __k_Nature_ID); }
        }

        public string HideControl
        {
            get { return (string)base.Field(__k_HideControl_ID); }
            set { base.FieldSet(value, __k_HideControl_ID); }
        }

        public string HideControlField
        {
            get { return (string)base.Field(__k_HideControlField_ID); }
            set { base.FieldSet(value, __k_HideControlField_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public STSUIFieldType UIFieldType
        {
            get { return (STSUIFieldType)base.Field(__k_UIFieldType_ID); }
            set { base.FieldSet(value, __k_UIFieldType_ID); }
        }

        public override int __tablehandle()
        {
            return __k_SDSUIPermissionId;
        }

        /// <summary>
        /// Hides the base method so callers get this type without casting; the conversion happens
        /// in AsPermission.
        /// </summary>
        public new SDSUIPermission orig()
        {
            return AsPermission(base.orig());
        }

        public new SDSUIPermission data()
        {
            return AsPermission(base.data());
        }

        public new SDSUIPermission data(Common source)
        {
            return AsPermission(base.data(source));
        }

        /// <summary>
        /// If the base call returned a buffer of a derived type, its map table is cast to this
        /// type; a buffer of exactly type Common instead yields a new empty instance with a null
        /// cursor.
        /// </summary>
        private static SDSUIPermission AsPermission(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (SDSUIPermission)record.GetMapTable();
            }

            SDSUIPermission permission = new SDSUIPermission();
            permission.SetNullCursor();
            return permission;
        }

        public override void modifiedField(int _fieldId)
        {
            // Base handling runs before the derived field is set.
            base.Modifiedfield(_fieldId);

            // Only a change to HideControl triggers derivation; other fields leave
            // HideControlField untouched.
            if (_fieldId == __k_HideControl_ID)
            {
                // The checks are separate ifs, but the compared values differ, so at most one
                // applies; for example, "parmComments" sets HideControlField to "Comments",
                // truncated to the Description string length. Any other value leaves
                // HideControlField unchanged.
                if (EqualHelper.Equal(this.HideControl, "Attachment Button"))
                {
                    // This case copies the HideControl value itself rather than a fixed label.
                    this.HideControlField = EdtHelper.GetEdtStringTruncated(this.HideControl, "Description");
                }
                if (EqualHelper.Equal(this.HideControl, "parmComments"))
                {
                    this.HideControlField = EdtHelper.GetEdtStringTruncated("Comments", "Description");
                }
                if (EqualHelper.Equal(this.HideControl, "parmReasonCode"))
                {
                    this.HideControlField = EdtHelper.GetEdtStringTruncated("Reasoncode", "Description");
                }
                if (EqualHelper.Equal(this.HideControl, "parmSubBenefit"))
                {
                    this.HideControlField = EdtHelper.GetEdtStringTruncated("SubBenefit", "Description");
                }
            }
        }
    }
}
