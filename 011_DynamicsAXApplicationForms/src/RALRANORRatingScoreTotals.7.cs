/*
 * Backs the grid of competency assignment links for the current discussion and supplies its
 * per-row display values. executeQuery narrows the links to those whose RefRecId and RefTableId
 * point at the discussion. Each display method that takes a link row runs its own first-only
 * lookup from the row's PositionId through the position tables to a worker, a position description
 * or a department, so every shown row triggers separate queries. displayImage reads the form's
 * current link instead of a parameter and falls back to a generic person symbol.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORRatingScoreTotals
	{
		private class MELRATORCompetencyAssignmentLinkDataSource : FormDataSource
		{
			private RALRANORRatingScoreTotals form;
			private RALRANORRatingScoreTotals element;

			public MELRATORCompetencyAssignmentLinkDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORRatingScoreTotals)formRun;
				element = form;
			}

			public MELRATORCompetencyAssignmentLinkDataSource()
			{
			}

			public MELRATORCompetencyAssignmentLinkDataSource(IntPtr handle) : base(handle)
			{
			}

			public object[] displayImage()
			{
				object[] image;
				// The worker is found from the link's Worker field, not from the position
				// assignment that getAssignedWorker uses.
				HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(form.MELRATORCompetencyAssignmentLink.Worker).Person);

				// Both the image record and its image field must be non-empty; otherwise the
				// packed person symbol is returned, so the control always gets an image.
				if (TrueFalseHelper.TrueFalse(personImage) && TrueFalseHelper.TrueFalse(personImage.Image))
				{
					image = personImage.Image;
				}
				else
				{
					ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
					image = imageReference.pack();
				}
				return image;
			}

			/// <summary>
			/// Chains position to assignment to worker in one first-only join on PositionId and
			/// returns the worker buffer, which is left undisposed because the caller reads it.
			/// With no match the buffer comes back unfilled.
			/// </summary>
			public global::Dynamics.AX.Application.HcmWorker getAssignedWorker([In] MELRATORCompetencyAssignmentLink _link)
			{
				HcmPosition position = new HcmPosition();
				HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
				global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();

				try
				{
					position.Find(position.__tablehandle());
					position.FirstOnly();
					PredefinedFunctions.Where(equalNode(fieldNode(position, "PositionId"), new valueNode(_link.PositionId)), position);
					assignment.Join(0, position, assignment.__tablehandle());
					PredefinedFunctions.Where(equalNode(fieldNode(assignment, "Position"), fieldNode(position, "RecId")), assignment);
					worker.Join(0, assignment, worker.__tablehandle());
					PredefinedFunctions.Where(equalNode(fieldNode(worker, "RecId"), fieldNode(assignment, "Worker")), worker);
					position.EndFind();

					return worker;
				}
				finally
				{
					position.dispose();
					assignment.dispose();
				}
			}

			/// <summary>
			/// Same first-only position lookup as getAssignedWorker, but it stops at the position
			/// detail and returns its Description.
			/// </summary>
			public string getPositionDesc([In] MELRATORCompetencyAssignmentLink _link)
			{
				HcmPosition position = new HcmPosition();
				HcmPositionDetail positionDetail = new HcmPositionDetail();

				try
				{
					position.Find(position.__tablehandle());
					position.FirstOnly();
					PredefinedFunctions.Where(equalNode(fieldNode(position, "PositionId"), new valueNode(_link.PositionId)), position);
					positionDetail.Join(0, position, positionDetail.__tablehandle());
					PredefinedFunctions.Where(equalNode(fieldNode(positionDetail, "Position"), fieldNode(position, "RecId")), positionDetail);
					position.EndFind();

					return positionDetail.Description;
				}
				finally
				{
					position.dispose();
					positionDetail.dispose();
				}
			}

			public string getPositionDescAr([In] MELRATORCompetencyAssignmentLink _link)
			{
				HcmPosition position = new HcmPosition();
				HcmPositionDetail positionDetail = new HcmPositionDetail();

				try
				{
					position.Find(position.__tablehandle());
					position.FirstOnly();
					PredefinedFunctions.Where(equalNode(fieldNode(position, "PositionId"), new valueNode(_link.PositionId)), position);
					positionDetail.Join(0, position, positionDetail.__tablehandle());
					PredefinedFunctions.Where(equalNode(fieldNode(positionDetail, "Position"), fieldNode(position, "RecId")), positionDetail);
					position.EndFind();

					// The field is read by name through getFieldValue and cast to string.
					return (string)positionDetail.getFieldValue("Description_AR");
				}
				finally
				{
					position.dispose();
					positionDetail.dispose();
				}
			}

			public string getDepartment([In] MELRATORCompetencyAssignmentLink _link)
			{
				HcmPosition position = new HcmPosition();
				HcmPositionDetail positionDetail = new HcmPositionDetail();
				OMOperatingUnit department = new OMOperatingUnit();

				try
				{
					position.Find(position.__tablehandle());
					position.FirstOnly();
					PredefinedFunctions.Where(equalNode(fieldNode(position, "PositionId"), new valueNode(_link.PositionId)), position);
					positionDetail.Join(0, position, positionDetail.__tablehandle());
					PredefinedFunctions.Where(equalNode(fieldNode(positionDetail, "Position"), fieldNode(position, "RecId")), positionDetail);
					// The detail's Department field holds the RecId of the operating unit whose
					// Name is returned.
					department.Join(0, positionDetail, department.__tablehandle());
					PredefinedFunctions.Where(equalNode(fieldNode(department, "RecId"), fieldNode(positionDetail, "Department")), department);
					position.EndFind();

					return department.Name;
				}
				finally
				{
					position.dispose();
					positionDetail.dispose();
					department.dispose();
				}
			}

			public string getAssignedWorkerPersonnelNumber([In] MELRATORCompetencyAssignmentLink _link)
			{
				// Calls getAssignedWorker through the form's data source field, so each of these
				// two display methods runs its own lookup per row.
				return form.MELRATORCompetencyAssignmentLink_ds.getAssignedWorker(_link).PersonnelNumber;
			}

			public string getAssignedWorkerName([In] MELRATORCompetencyAssignmentLink _link)
			{
				return form.MELRATORCompetencyAssignmentLink_ds.getAssignedWorker(_link).name();
			}

			public override void executeQuery()
			{
				QueryBuildDataSource qbds;

				qbds = this.queryBuildDataSource();
				// Links refer to their parent by RefRecId and RefTableId. Both are set to the
				// current discussion so the grid follows it.
				SysQuery.findOrCreateRange(qbds, fieldId("MELRATORCompetencyAssignmentLink", "RefRecId")).value(SysQuery.value(form.HcmDiscussion.RecId));
				SysQuery.findOrCreateRange(qbds, fieldId("MELRATORCompetencyAssignmentLink", "RefTableId")).value(SysQuery.value(form.HcmDiscussion.TableId));
				base.executeQuery();
			}
		}
	}
}
