/*
 * Maps one database table record onto typed C# properties for its three fields, and resolves the
 * table, field and index ids by name once, when the type is initialised. Each property reads or
 * writes its field through the base record's Field and FieldSet, keyed by those ids. The static
 * constructor must finish before any instance exists, because the parameterless constructor hands
 * the resolved table id to the base. The orig and data overloads wrap the base copies and return a
 * typed record. When the base hands back a plain untyped record, they return an empty record with
 * a null cursor instead. The pre and post delegate fields are read by the find logic in the other
 * part of this class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(OBTAVIATicketCategorySetup.OBTAVIATicketCategorySetupDebuggerProxy))]
    public partial class OBTAVIATicketCategorySetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id looked up by name at type initialisation. Every field and index lookup in the
        /// static constructor takes it as its first argument.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIATicketCategorySetupId;
        /// <summary>
        /// Optional handlers run before and after find. When either is non-null, invokeFind builds
        /// an argument bag for them.
        /// </summary>
        public static XppPrePostDelegate pre_find_s_del;
        public static XppPrePostDelegate post_find_s_del;

        /// <summary>
        /// Creates an empty record bound to this table by passing the resolved table id to the
        /// base.
        /// </summary>
        public OBTAVIATicketCategorySetup() : base(__k_OBTAVIATicketCategorySetupId)
        {
        }

        static OBTAVIATicketCategorySetup()
        {
            // The table id is resolved first because the field and index lookups depend on it. The
            // field ids are declared further down, but as static readonly fields they may be
            // assigned here.
            try
            {
                __k_OBTAVIATicketCategorySetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("OBTAVIATicketCategorySetup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("OBTAVIATicketCategorySetup");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketCategorySetupId, "SysRowVersionNumber");
                __k_HubTicketCategoryId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketCategorySetupId, "HubTicketCategoryId");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketCategorySetupId, "Description");
                __k_TicketCategory_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_OBTAVIATicketCategorySetupId, "TicketCategory_Idx");
            }
            catch (System.Exception e)
            {
                // Any failure while resolving ids is rethrown with the cause kept as the inner
                // exception, so it surfaces as a failure to initialise this type.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Passes a caller-supplied table id to the base instead of the resolved one.
        /// </summary>
        public OBTAVIATicketCategorySetup(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing data-access cursor rather than starting an empty record.
        /// </summary>
        public OBTAVIATicketCategorySetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HubTicketCategoryId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketCategory_Idx_Idx_ID;

        public long SysRowVersionNumber
        {
            // The cast unboxes straight to Int64, so the stored value must be boxed as a long; a
            // boxed int would throw InvalidCastException.
            get { return (System.Int64)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet((System.Object)value, __k_SysRowVersionNumber_ID); }
        }

        public int HubTicketCategoryId
        {
            // As with the other properties, the getter unboxes directly, so the field must hold
            // exactly an Int32.
            get { return (System.Int32)this.Field(__k_HubTicketCategoryId_ID); }
            set { this.FieldSet((System.Object)value, __k_HubTicketCategoryId_ID); }
        }

        public string Description
        {
            get { return (System.String)this.Field(__k_Description_ID); }
            set { this.FieldSet((System.Object)value, __k_Description_ID); }
        }

        /// <summary>
        /// invokeFind passes this id to Find to start the select on this table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_OBTAVIATicketCategorySetupId;
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.OBTAVIATicketCategorySetup();
        }

        /// <summary>
        /// A plain Common, meaning no typed table behind it, is turned into a fresh record with a
        /// null cursor; otherwise the mapped table object is cast to this type.
        /// </summary>
        public OBTAVIATicketCategorySetup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            OBTAVIATicketCategorySetup OBTAVIATicketCategorySetup;
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                OBTAVIATicketCategorySetup = new OBTAVIATicketCategorySetup();
                OBTAVIATicketCategorySetup.SetNullCursor();
            }
            else
            {
                OBTAVIATicketCategorySetup = (OBTAVIATicketCategorySetup)common.GetMapTable();
            }
            return (OBTAVIATicketCategorySetup);
        }

        public OBTAVIATicketCategorySetup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            OBTAVIATicketCategorySetup OBTAVIATicketCategorySetup;
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                OBTAVIATicketCategorySetup = new OBTAVIATicketCategorySetup();
                OBTAVIATicketCategorySetup.SetNullCursor();
            }
            else
            {
                OBTAVIATicketCategorySetup = (OBTAVIATicketCategorySetup)common.GetMapTable();
            }
            return (OBTAVIATicketCategorySetup);
        }

        /// <summary>
        /// Applies the same typed-or-empty conversion to the result of base.data(_common).
        /// </summary>
        public OBTAVIATicketCategorySetup data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_common);
            OBTAVIATicketCategorySetup OBTAVIATicketCategorySetup;
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                OBTAVIATicketCategorySetup = new OBTAVIATicketCategorySetup();
                OBTAVIATicketCategorySetup.SetNullCursor();
            }
            else
            {
                OBTAVIATicketCategorySetup = (OBTAVIATicketCategorySetup)common.GetMapTable();
            }
            return (OBTAVIATicketCategorySetup);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Lets the debugger show extension class members attached to this record;
                // RootHidden lists them inline rather than under a node.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIATicketCategorySetup), this);
            }
        }

    }
}
