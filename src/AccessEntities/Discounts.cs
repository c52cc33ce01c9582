using System;
using System.Globalization;
using System.Data;
using System.Data.SqlClient;
using AccessUtils;
using AccessLogic.AccessCore;
using DataLayer;


namespace AccessLogic.AccessEntities {
    public class Discounts : AccessTrack {


        /// <summary>
        /// The visitors' columns are misspelled as idMovimentsVisitos, and these names must match
        /// the schema exactly. mV.day is selected twice. The string ends inside the WHERE clause so
        /// that callers can add " AND" conditions.
        /// </summary>
        private string SQL_GET_VISITOR_DISCOUNT_RESUME = " SET DATEFORMAT ymd " +
            " SELECT dR.idDiscountsResume,dR.idVisitors,dR.idMovimentsVisitos,dR.idAccessSchedules,dR.discount,dR.cardNumber," +
            " dR.idVisitorCardRequisition,v.number as 'visitorNumber',v.name as 'visitorName',aSch.code as 'accessSchedulesCode',aSch.name as 'accessSchedulesName'," +
            " aSch.start as 'accessSchedulesStart',aSch.stop as 'accessSchedulesStop', vReq.requisitionDate, vReq.returnDate , mV.day,mV.month,mV.year,mV.date,mV.day, mV.movimentType,mV.device,mV.idDoor,mV.idMovimentsDirection " +
            " FROM DiscountsResume dR, Visitors v, AccessSchedules aSch, VisitorCardRequisition vReq, MovimentsVisitors mV WHERE dR.idVisitors = v.idVisitors " +
            " AND dR.idAccessSchedules = aSch.idAccessSchedules AND dR.idMovimentsVisitos = mV.idMovimentsVisitos AND dR.idVisitorCardRequisition = vReq.idVisitorCardRequisition ";
        
        public Discounts() {
        }
        /// <summary>
        ///  Is used to validate and detect the discount actions and processes in relation to the entry and exit movements
        /// </summary>
        /// <param name="currentAccessSchedule">current matched access schedule</param>
        /// <param name="idVisitor"></param>
        /// <param name="cManag"></param>
        /// <param name="doorMovDirection">entry or exit</param>
        /// <param name="currentMovDate"></param>
        /// <param name="alert">if there are any alerts to send, true on situation occurs, false default otherwise </param>
        /// <returns>true if there is a discount to be done, false otherwise</returns>
        public bool ProcessMovimentToDiscount(Schedules currentAccessSchedule, string idVisitor, CardRequisition cManag, string doorMovDirection, DateTime currentMovDate, out bool alert, double masterBalance, bool master, string idCardReqMaster, bool antipassback) {
            alert = false;           

            VisitorMoviments vMov = new VisitorMoviments();
            // Only the card's last movement that was charged is considered, not every movement.
            vMov.GetLastVisitorAccessDiscountMoviment(cManag.CardNumber);

            //if there were no other moviments yet, discount
            if (!vMov.HasMovs) {
                if (master) {
                    return cManag.DiscountAccessOnCard(cManag.UnitPrice, idCardReqMaster, masterBalance);
                } else {
                    return cManag.DiscountAccessOnCard(cManag.UnitPrice, cManag.IdCardRequisition, cManag.Balance);
                }
                
            }
            //if the last moviment is the same direction as the current, then alert the user and dont discount

            if (vMov.MovimentsDirectionType == doorMovDirection & antipassback)
                {
                    alert = true;
                    return false;
                }

            //if the last moviment day is not equal to the current moviment day we can discount the access
            if (vMov.Date.Date != currentMovDate.Date) {
                if (doorMovDirection == AccessUtils.Oids.oidMovimentsDirectionEntry) {
                    if (master) {
                        return cManag.DiscountAccessOnCard(cManag.UnitPrice, idCardReqMaster, masterBalance);
                    } else {
                        return cManag.DiscountAccessOnCard(cManag.UnitPrice, cManag.IdCardRequisition, cManag.Balance);
                    }
                }
            }
            //else the last movement day was the same, therefore we can only discount the access if there was a schedule change 
            //(not in other cases because otherwise we could have multiple discounts on the same day! In schedules there could be more then one change on the same day)
            else {
                // On the same day, an entry is charged only when the schedule code differs from
                // the one on the last charged movement. For example, a morning entry under code A
                // and a second entry under code B gives two charges, and a second entry under code
                // A gives none.
                if (doorMovDirection == AccessUtils.Oids.oidMovimentsDirectionEntry) {
                    if (vMov.AssociatedVisitorSchedule.Code == currentAccessSchedule.Code) {
                        return false;
                    } else if (master) {
                        return cManag.DiscountAccessOnCard(cManag.UnitPrice, idCardReqMaster, masterBalance);
                    } else {
                        return cManag.DiscountAccessOnCard(cManag.UnitPrice, cManag.IdCardRequisition, cManag.Balance);
                    }
                } else if (doorMovDirection == AccessUtils.Oids.oidMovimentsDirectionExit) {
                    if (vMov.AssociatedVisitorSchedule.Code != currentAccessSchedule.Code) {
                        if (master) {
                            return cManag.DiscountAccessOnCard(cManag.UnitPrice, idCardReqMaster, masterBalance);
                        } else {
                            return cManag.DiscountAccessOnCard(cManag.UnitPrice, cManag.IdCardRequisition, cManag.Balance);
                        }
                    } else {
                        return false;
                    }
                }

            }
            // This is reached for any other direction id, including same-day movements that are
            // neither entry nor exit.
            return false;
        }
     
        /// <summary>
        /// Adds a new discount to the list of discounts relation
        /// </summary>
        public string AddVisitorDiscount(string idVisitors, string idMovimentsVisitors, string idAccessSchedules,
         double discount, string cardNumber, string idVisitorCardRequisition ){

            // The return value is the new id on success or "-1" on failure, following the other
            // Add methods.
            string idDiscountsResume = System.Guid.NewGuid().ToString();
            string sqlQuery = " INSERT INTO [DiscountsResume] (idDiscountsResume, [idVisitors],[idMovimentsVisitos],[idAccessSchedules],[discount],[cardNumber],[idVisitorCardRequisition]) " +
                " VALUES ('" + idDiscountsResume + "', '" + EscapeSql(idVisitors) + "','" + EscapeSql(idMovimentsVisitors) + "','" + EscapeSql(idAccessSchedules) + "','" + discount.ToString(CultureInfo.InvariantCulture) + "','"
                + EscapeSql(cardNumber) + "','" + EscapeSql(idVisitorCardRequisition) + "') ";

            if (this.DataLayer.InsertQuery(sqlQuery) == 0) { //ok
                return idDiscountsResume;
            } else //error
                return "-1";
        }

        /// <summary>
        /// Gets all visitor discounts for the report
        /// </summary>
        /// <param name="idVisitor"></param>
        /// <returns></returns>
        public DataTable GetVisitorDiscountResume(string idVisitor) {

            // The visitor filter is added to the base query's WHERE clause. No order is applied.
            String SQL_STRING = SQL_GET_VISITOR_DISCOUNT_RESUME + " AND dR.idVisitors = '" + EscapeSql(idVisitor) + "'" ;
            
            return this.DataLayer.SelectQuery(SQL_STRING);

        }

        private static string EscapeSql(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

       
    }
}
