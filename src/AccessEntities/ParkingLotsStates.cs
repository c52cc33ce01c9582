/*
 * Defines the two parking-lot states, converts stored state ids into the enum, and reads the
 * ParkingLotsStates table through DataLayer.
 */
using System.Data;

namespace AccessLogic.AccessEntities
{
    public class ParkingLotsStates : AccessTrack
    {
        public enum State : int
        {
            FREE = 1,
            FULL = 2
        }

        private string SQL_GET_ALL_PARLING_LOTS_STATES =
                        " SELECT [idParkingLotsStates],[name] "
                      + " FROM [ParkingLotsStates] ";

        #region Constructor
        public ParkingLotsStates()
        {
        }

        #endregion

        /// <summary>
        /// Maps "1" to FREE and "2" to FULL; any other id, including null, falls back to FREE.
        /// </summary>
        public static State GetStateEnumerator(string idParkingLotsStates)
        {
            switch (idParkingLotsStates)
            {
                case "1":
                    return State.FREE;
                case "2":
                    return State.FULL;
                default:
                    return State.FREE;
            }
        }

        public DataTable DB_GetAllParkingLotsStates()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_PARLING_LOTS_STATES);
        }
    }
}
