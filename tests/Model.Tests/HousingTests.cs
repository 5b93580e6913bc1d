/*
 * Checks that MPRoomOccupation.validateWrite refuses an occupation that starts while its one-place
 * room is already taken, and accepts the same occupation once it starts after the existing one
 * ends.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // Company housing: an occupation is refused once its room is full on the occupation's start date.
    [Collection("data")]
    public class HousingTests
    {
        [Fact]
        public void OccupationIsRefusedWhenTheRoomIsFull()
        {
            MemoryDatabase.Clear();
            MPRooms room = new MPRooms();
            room.MPRoomID = "R1";
            room.RoomCapacity = 1;
            room.insert();

            // This occupation takes the room's single place for the whole year.
            MPRoomOccupation first = new MPRoomOccupation();
            first.MPRoomRec = room.RecId;
            first.HcmWorkerRecId = 5;
            first.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2026);
            first.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2026);
            Assert.True(first.validateWrite());
            first.insert();

            // Its start date falls inside the first occupation's period, when the room is full, so
            // validation fails.
            MPRoomOccupation second = new MPRoomOccupation();
            second.MPRoomRec = room.RecId;
            second.HcmWorkerRecId = 6;
            second.ValidFrom = PredefinedFunctions.Mkdate(1, 6, 2026);
            second.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2026);
            Assert.False(second.validateWrite());

            // Moving both dates past the first occupation's end frees the place. The record is
            // only validated and never inserted.
            second.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2027);
            second.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2027);
            Assert.True(second.validateWrite());
        }
    }
}
