/*
 * Manages RFID cards for visitors and employees. Loading and returning visitor cards is handed to
 * CardRequisition, CardCharges and Acounts. Adding, deleting, looking up and checking cards goes
 * through DataLayer.Queries or through SQL text run on the inherited DataLayer. Every value
 * spliced into a SQL string passes through EscapeSql first, so it stays inside its quoted literal.
 * The requisition, charge and active-card lookups run card numbers through FormatIntCardNumber,
 * but GetRFIDCardFromNumber matches the number exactly as given.
 */
using System;
using System.Collections;
using System.Data;
using AccessUtils;

namespace AccessLogic.AccessEntities
{
    public class Cards: AccessTrack
    {
        public Cards()
        {
        }

        /// <summary>
        /// Doubling each single quote turns O'Neil into O''Neil, so the value cannot close its
        /// surrounding quotes. Null passes through as null, which string concatenation then treats
        /// as empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Charges the card and returns false in the event of an error.
        /// </summary>
        /// <param name="idVisitorCardRequisition"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool LoadCard(string idVisitorCardRequisition, double value)
        {
            AccessLogic.AccessEntities.CardRequisition visitorCardRequisitionCl = new CardRequisition();

            // Only -1 from UpdateVisitorCardBalance is treated as failure; any other return,
            // including 0, counts as success.
            if (visitorCardRequisitionCl.UpdateVisitorCardBalance(idVisitorCardRequisition, value) != -1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns true if the register was made with success.
        /// </summary>
        /// <param name="idVisitors"></param>
        /// <param name="date"></param>
        /// <param name="cardNumber"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool AddVisitorsCardChargeMoviments(string idVisitors, DateTime date, string cardNumber, double value)
        {
            AccessLogic.AccessEntities.CardCharges cardCharges = new CardCharges();
            // Here failure is signalled by the string "-1" rather than an int. The card number is
            // normalised with FormatIntCardNumber before storing, the same form the requisition
            // lookups compare against.
            if (cardCharges.AddVisitorsCardChargeMoviments(idVisitors, date, AccessUtils.AccessUtils.FormatIntCardNumber(cardNumber), value) != "-1")
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns the visitor's card and adds the results of the return queries to result.
        /// </summary>
        /// <param name="result"></param>
        /// <param name="cardNumber"></param>
        /// <param name="idVisitor"></param>
        /// <param name="idVisitorCardRequisition"></param>
        /// <returns></returns>
        public ArrayList ReturnCard(ArrayList result, string cardNumber, string idVisitor, string idVisitorCardRequisition)
        {
            AccessLogic.AccessEntities.CardRequisition visitorCardRequisitionCl = new CardRequisition();
            // The requisition and the account are loaded before the transfer below, since it reads
            // Balance and IdCardRequisition from the loaded requisition.
            visitorCardRequisitionCl.LoadVisitorCardRequisition(idVisitorCardRequisition);

            AccessLogic.AccessEntities.Acounts visitorCurrentAcountCL = new Acounts();
            visitorCurrentAcountCL.GetVisitorCurrentAcount(idVisitor);

            //Transfer the balance to the acount; the card balance is only
            //cleared if this succeeds.
            if (visitorCurrentAcountCL.TransferBalance(visitorCardRequisitionCl.Balance, 0))
                visitorCardRequisitionCl.ChargeVisitorCard(0, 0, visitorCardRequisitionCl.IdCardRequisition);

            // Both results are appended in this order, the card return and then the requisition
            // update, so callers read them by position. The two calls run whether or not the
            // balance transfer succeeded, and "NULL" is passed as a literal string.
            result.Add(visitorCardRequisitionCl.ReturnVisitorRFIDcard(cardNumber, DateTime.Now, idVisitor));
            result.Add(visitorCardRequisitionCl.UpdateVisitorRfidCardRequisiton("NULL", idVisitor));
            return result;
        }

        public int AddRFID_Card(int empNumber, string cardNumber, bool active, string idDevicesType, string originalCardNumber, double balance, int rfidCustomID, string numberIntegration)
        {
            DataLayer.Queries queries = new DataLayer.Queries(base.DataLayer);
            // "-1" is passed as the first argument ahead of the card fields, and the int from
            // AddRfidCard is returned unchanged.
            return queries.AddRfidCard("-1", empNumber, cardNumber, active, idDevicesType, originalCardNumber, balance, rfidCustomID, numberIntegration);
        }

        public int DelRfidCards(string idRfidCards)
        {
            string sSQL = "DELETE FROM RfidCards WHERE idRfidCards = '" + EscapeSql(idRfidCards) + "'";
            // The result of DeleteQuery is returned unchanged to the caller.
            return DataLayer.DeleteQuery(sSQL);
        }

        public int VerifyRFID_Card(string cardNumber, out int empNumber, out string empName)
        {
            // The out values are set first so they are defined on every path that returns 0.
            empNumber = 0;
            empName = string.Empty;
            #region Monta SQL
            string sSQL =
                string.Format(
                @" SELECT EmployeesRfidCards.idEmployeesRfidCards, EmployeesRfidCards.idEmployees, 
                EmployeesRfidCards.idRfidCards, RfidCards.number, RfidCards.active 
                ,Employees.number as 'empNumber', Employees.name as 'empName'
                FROM EmployeesRfidCards 
                                   INNER JOIN RfidCards ON 
                EmployeesRfidCards.idRfidCards = RfidCards.idRfidCards 
                           INNER JOIN Employees ON
                EmployeesRfidCards.idEmployees = Employees.idEmployees  
                WHERE (RfidCards.number = '{0}') AND (RfidCards.active = 1) ", 
                   EscapeSql(AccessUtils.AccessUtils.FormatIntCardNumber(cardNumber)));
            #endregion
            // Only active cards linked to an employee match. When several rows match, the name and
            // number come from the first row while the return value is the full count; for
            // example, two matching rows give 2 plus the first employee's details. A null table or
            // no rows returns 0.
            DataTable dtCard = this.DataLayer.SelectQuery(sSQL);
            if (dtCard != null)
            {
                if (dtCard.Rows.Count > 0)
                {
                    empName = dtCard.Rows[0]["empName"].ToString();
                    empNumber = Convert.ToInt32(dtCard.Rows[0]["empNumber"]);
                    return dtCard.Rows.Count;
                }
            }
            return 0;
        }

        public int Del_EmployeeRFID_Card(string idEmployee)
        {
            // Removes every card link for the employee, unlike DelEmployeeRFIDCard, which removes
            // a single employee and card pair.
            string sSQL = string.Format("DELETE FROM EmployeesRfidCards WHERE idEmployees = '{0}'", EscapeSql(idEmployee));
            return DataLayer.DeleteQuery(sSQL);
        }

        public int DelEmployeeRFIDCard(string idEmployee, string idRfidCard)
        {
            string sSQL = string.Format("DELETE FROM EmployeesRfidCards WHERE idEmployees = '{0}' AND idRfidCards = '{1}' ", EscapeSql(idEmployee), EscapeSql(idRfidCard));
            return DataLayer.DeleteQuery(sSQL);
        }

        public DataTable GetEmployeeRFID_Card(string idEmployee)
        {
            DataLayer.Queries queries = new DataLayer.Queries(base.DataLayer);
            return queries.GetEmployeeRfidCard(idEmployee);
        }

        public DataTable GetRFIDCardFromNumber(string cardNumber)
        {
            // The number is compared without FormatIntCardNumber, so the caller must pass it in
            // the form stored in RfidCards.
            string sSQL = string.Format("SELECT idRfidCards, active, number, numberIntegration FROM RfidCards WHERE (number = '{0}')", EscapeSql(cardNumber));
            return DataLayer.SelectQuery(sSQL);
        }

        /// <summary>
        /// Returns true if the card is currently requested and not yet returned,
        /// false if it is not or if the query fails.
        /// </summary>
        /// <param name="cardNumber"></param>
        /// <returns></returns>
        public bool IsRFIDCardRequested(string cardNumber)
        {
            
            string sSQL = " SELECT distinct cardNumber " +
                            " FROM VisitorCardRequisition " +
                            " WHERE returnDate is NULL " +
                            //formata o numero do cartao, para tratar o problema da forma que os cartoes impressos vem codificados no suprema
                            " AND cardNumber = '" + EscapeSql(AccessUtils.AccessUtils.FormatIntCardNumber(cardNumber)) + "' ";

            // A null table is treated as a query failure and logged, while an empty table means no
            // open requisition. Both return false, so false alone does not tell the caller which
            // case happened. The table is disposed in both non-null branches before returning.
            DataTable dtCard = this.DataLayer.SelectQuery(sSQL);
            if (dtCard != null)
            {
                if (dtCard.Rows.Count > 0)
                {
                    dtCard.Dispose();
                    return true;
                }
                else
                {
                    dtCard.Dispose();
                    return false;
                }
            }
            else
            {
                AccessUtils.AccessUtils.Log.Error("Error verify IsRFIDCardRequested");
                return false;
            }

        }
    }
}
