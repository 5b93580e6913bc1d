/*
 * Record class for a table linking a worker record id to a room record over a ValidFrom–ValidTo
 * date range. The static constructor looks up the table, field and index ids by name once, and
 * every property reads and writes its column through base Field/FieldSet using those ids. orig()
 * and data() re-wrap the base results as this type. validateWrite() adds a room-capacity check
 * after the base validation.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	[Serializable]
	public class MPRoomOccupation : Common
	{
		public static readonly int TableId;
		public static readonly int HcmWorkerRecIdFieldId;
		public static readonly int __k_MPRoomRec_ID;
		public static readonly int ValidFromFieldId;
		public static readonly int ValidToFieldId;
		public static readonly int SysRowVersionNumberFieldId;
		public static readonly int ValidDateIdxId;

		static MPRoomOccupation()
		{
			// If any name lookup fails, the static constructor throws, so the type cannot be
			// initialized and any later use of this class fails too.
			try
			{
				TableId = PredefinedFunctions.Tablename2id("MPRoomOccupation");
				ReflectionCallHelper.InitializeXppType("MPRoomOccupation");
				HcmWorkerRecIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "HcmWorkerRecId");
				__k_MPRoomRec_ID = PredefinedFunctions.Fieldname2id(TableId, "MPRoomRec");
				ValidFromFieldId = PredefinedFunctions.Fieldname2id(TableId, "ValidFrom");
				ValidToFieldId = PredefinedFunctions.Fieldname2id(TableId, "ValidTo");
				SysRowVersionNumberFieldId = PredefinedFunctions.Fieldname2id(TableId, "SysRowVersionNumber");
				ValidDateIdxId = PredefinedFunctions.Indexname2id(TableId, "ValidDate_Idx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Binds the record to the table id resolved above; the int overload lets a caller supply a
		/// different table id.
		/// </summary>
		public MPRoomOccupation() : base(TableId)
		{
		}

		public MPRoomOccupation(int tableId) : base(tableId)
		{
		}

		public MPRoomOccupation(ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPRoomOccupation();
		}

		public override int __tablehandle()
		{
			return TableId;
		}

		public long HcmWorkerRecId
		{
			get { return (long)base.Field(HcmWorkerRecIdFieldId); }
			set { base.FieldSet(value, HcmWorkerRecIdFieldId); }
		}

		public long MPRoomRec
		{
			get { return (long)base.Field(__k_MPRoomRec_ID); }
			set { base.FieldSet(value, __k_MPRoomRec_ID); }
		}

		public Date ValidFrom
		{
			get { return (Date)base.Field(ValidFromFieldId); }
			set { base.FieldSet(value, ValidFromFieldId); }
		}

		public Date ValidTo
		{
			get { return (Date)base.Field(ValidToFieldId); }
			set { base.FieldSet(value, ValidToFieldId); }
		}

		public long SysRowVersionNumber
		{
			get { return (long)base.Field(SysRowVersionNumberFieldId); }
			set { base.FieldSet(value, SysRowVersionNumberFieldId); }
		}

		public new MPRoomOccupation orig()
		{
			return AsOccupation(base.orig());
		}

		public new MPRoomOccupation data()
		{
			return AsOccupation(base.data());
		}

		public new MPRoomOccupation data(Common source)
		{
			return AsOccupation(base.data(source));
		}

		/// <summary>
		/// A result whose runtime type is a subtype of Common is cast from its map table. A plain
		/// Common result becomes a new empty record with a null cursor, so callers get a record
		/// object rather than null.
		/// </summary>
		private static MPRoomOccupation AsOccupation(Common record)
		{
			MPRoomOccupation occupation;
			if (record.GetType() != typeof(Common))
			{
				occupation = (MPRoomOccupation)record.GetMapTable();
			}
			else
			{
				occupation = new MPRoomOccupation();
				occupation.SetNullCursor();
			}
			return occupation;
		}

		/// <summary>
		/// Validates that the room still has free capacity on the valid-from date
		/// </summary>
		/// <returns>
		/// A boolean value representing true if the requriements are met, false if not.
		/// </returns> 
		private bool ValidateCap()
		{    	
			bool ret = true;

			// Fetches only the first room whose RecId is compared against this record's MPRoomRec.
			MPRooms mpRooms = new MPRooms();
			mpRooms.Find(mpRooms.__tablehandle());
			mpRooms.FirstOnly();
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(mpRooms, PredefinedFunctions.Fieldname2id(mpRooms.__tablehandle(), "RecId")),
					new valueNode(this.MPRoomRec),
					18),
				mpRooms);
			mpRooms.EndFind();
			
			// When no room is found, the check is skipped and ret stays true. For example, with
			// capacity 4 and occupation(ValidFrom) returning 4, 4 <= 4 holds, so ret takes
			// checkFailed's result.
			if(TrueFalseHelper.TrueFalse(mpRooms) && mpRooms.RoomCapacity <= mpRooms.occupation(this.ValidFrom))
			{
				ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL606"), new object[] { mpRooms.MPRoomID, ValidFrom }));
			} 
			
			return ret;
		}

		public override bool validateWrite()
		{
			bool ret = base.Validatewrite();
			// The capacity check runs only when base validation has already passed.
			ret = ret ? this.ValidateCap() : false;
			return ret;
		}
	}
}
