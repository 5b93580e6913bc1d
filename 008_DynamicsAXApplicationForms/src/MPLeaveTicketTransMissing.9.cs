/*
 * Deletes the leave and ticket transactions listed in the form's missing-entries temporary table,
 * after a Yes/No confirmation. The code walks every temporary row and uses its Type text to choose
 * the buffer and the reference table id. deleteReferenced then filters that buffer on RefRecId and
 * RefTableId and deletes all matches. The temporary data is rebuilt from getMissingHeader and
 * re-searched so the grid shows what is left.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPLeaveTicketTransMissing : FormRun
	{
		/// <summary>
		/// Represents the <c>MPLeaveTicketTransMissing</c> form's <c>Delete</c> button control.
		/// </summary>
		private partial class Delete : FormButtonControl
		{
			/// <summary>
			/// These constants are the operator codes passed to newBinNode: one for each
			/// field-equals-value test and one for joining the two tests.
			/// </summary>
			private const int EqualOperator = 18;
			private const int AndOperator = 13;

			/// <summary>
			/// Handles the control's <c>Click</c> event.
			/// </summary>
			public override void clicked()
			{
				MPLeaveTrans mPLeaveTrans;
				global::Dynamics.AX.Application.MPTicketTrans mPTicketTrans;

				mPLeaveTrans = new MPLeaveTrans();
				mPTicketTrans = new global::Dynamics.AX.Application.MPTicketTrans();
				base.clicked();

				// No is the default button, so only an explicit Yes deletes anything.
				if (Box.yesNo("Are you sure you want to delete?", DialogButton.No) == DialogButton.Yes)
				{
					// Starts a fresh search over the temporary table so that NextRec visits its
					// rows from the first.
					form.MPMissingLeaveTicketTransTmp.Search(form.MPMissingLeaveTicketTransTmp.__tablehandle());

					while (form.MPMissingLeaveTicketTransTmp.NextRec())
					{
						string type = form.MPMissingLeaveTicketTransTmp.Type;
						long refRecId = form.MPMissingLeaveTicketTransTmp.RefRecId;

						// Type must match one of the four texts exactly; a row with any other Type
						// deletes nothing.
						if (EqualHelper.Equal(type, "Leave trans"))
						{
							mPLeaveTrans.Search(mPLeaveTrans.__tablehandle());
							deleteReferenced(mPLeaveTrans, MPLeaveTrans.__k_RefRecId_ID, MPLeaveTrans.__k_RefTableId_ID,
								refRecId, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
						}
						else if (EqualHelper.Equal(type, "Paycycle-Leave"))
						{
							mPLeaveTrans.Search(mPLeaveTrans.__tablehandle());
							deleteReferenced(mPLeaveTrans, MPLeaveTrans.__k_RefRecId_ID, MPLeaveTrans.__k_RefTableId_ID,
								refRecId, MPPayCycleWorkers.__k_MPPayCycleWorkersId);
						}
						else if (EqualHelper.Equal(type, "Ticket trans"))
						{
							mPTicketTrans.Search(mPTicketTrans.__tablehandle());
							deleteReferenced(mPTicketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID,
								refRecId, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
						}
						else if (EqualHelper.Equal(type, "Paycycle-Ticket"))
						{
							mPTicketTrans.Search(mPTicketTrans.__tablehandle());
							deleteReferenced(mPTicketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID,
								refRecId, MPPayCycleWorkers.__k_MPPayCycleWorkersId);
						}
					}
					// Reloading the temporary table drops rows whose transactions were just
					// deleted.
					form.MPMissingLeaveTicketTransTmp.setTmpData(element.getMissingHeader());
					form.MPMissingLeaveTicketTransTmp_ds.research(true);
				}
			}

			/// <summary>
			/// Deletes the records of the buffer that point to the given record of the given table.
			/// </summary>
			private void deleteReferenced(Common buffer, int refRecIdFieldId, int refTableIdFieldId, long refRecId, int refTableId)
			{
				binNode recIdMatches = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(buffer, refRecIdFieldId),
					new valueNode(refRecId),
					EqualOperator);
				binNode tableIdMatches = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(buffer, refTableIdFieldId),
					new valueNode(refTableId),
					EqualOperator);

				// For example, refRecId 42 on a Paycycle-Leave row gives RefRecId == 42 and
				// RefTableId == MPPayCycleWorkers' id. DeleteAll then removes every matching
				// record, or nothing if none match.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdMatches, tableIdMatches, AndOperator), buffer);
				buffer.DeleteAll();
			}
		}
	}
}
