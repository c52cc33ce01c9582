/*
 * Loads, creates and updates visitor card requisitions. These are rows in VisitorCardRequisition
 * that tie a card number to a visitor, carry a stored balance and count as unreturned while
 * returnDate is NULL. The two load methods, by requisition key or by card number, fill the fields
 * from a join with Visitors and CardProfile and set HasError on failure. Balance methods write an
 * absolute balance to one row, while the group methods sum or charge across all of a visitor's
 * unreturned cards. SQL is built by concatenation, with EscapeSql on text and numbers written in
 * invariant culture.
 */
using System;
using System.Globalization;
using System.Text;
using System.Data;
using AccessUtils;
using DataLayer;

namespace AccessLogic.AccessEntities
{
    public class CardRequisition : AccessTrack
    {
        #region class variables

        /// <summary>
        /// Requisition key as text. It is "-1" until a load succeeds.
        /// </summary>
        private string _idCardRequisition;
        private string _cardNumber;
        private DateTime _requisitionDate;
        private DateTime _returnDate;
        private string _idVisitor;
        private string _idDevicesType;
        /// <summary>
        /// Stored balance of this single card. CardGroupbalance holds the sum over all of the
        /// visitor's unreturned cards.
        /// </summary>
        private double _balance;
        /// <summary>
        /// Set by any failed load and reset to false only by a successful one.
        /// </summary>
        private bool _hasError;
        private int _visitorNumber;
        private string _idCardProfile;
        private string _cardProfileName;
        private string _cardProfileDescription;
        private string _cardProfileCode;
        private double _unitPrice;
        /// <summary>
        /// Raised when a card-number lookup finds more than one unreturned requisition. Only the
        /// first row is loaded in that case.
        /// </summary>
        private bool _hasCardMultipleAssociated;
        private string _visitorName;
        /// <summary>
        /// DateTime.MaxValue stands for no expiry, both initially and when the column is NULL.
        /// </summary>
        private DateTime _expiringDate;
        private bool _isCardGroup;
        /// <summary>
        /// Filled by LoadVisitorCardRequisition from GetVisitorBalanceGroup.
        /// </summary>
        private double _cardGroupbalance;

        #endregion

        #region class encapsulate

        public bool IsCardGroup
        {
            get 
            {
                return _isCardGroup; 
            }
            set 
            {
                _isCardGroup = value; 
            }
        }

        public double CardGroupbalance
        {
            get 
            {
                return _cardGroupbalance;
            }
            set 
            {
                _cardGroupbalance = value; 
            }
        }

        public double Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }

        public string CardNumber
        {
            get { return _cardNumber; }
            set { _cardNumber = value; }
        }

        public string CardProfileCode
        {
            get { return _cardProfileCode; }
            set { _cardProfileCode = value; }
        }

        public string CardProfileDescription
        {
            get { return _cardProfileDescription; }
            set { _cardProfileDescription = value; }
        }

        public string CardProfileName
        {
            get { return _cardProfileName; }
            set { _cardProfileName = value; }
        }

        public DateTime ExpiringDate
        {
            get { return _expiringDate; }
            set { _expiringDate = value; }
        }

        public bool HasError
        {
            get { return _hasError; }
        }

        public string IdCardProfile
        {
            get { return _idCardProfile; }
            set { _idCardProfile = value; }
        }

        public string IdCardRequisition
        {
            get { return _idCardRequisition; }
            set { _idCardRequisition = value; }
        }

        public string IdDevicesType
        {
            get { return _idDevicesType; }
            set { _idDevicesType = value; }
        }

        public string IdVisitor
        {
            get { return _idVisitor; }
            set { _idVisitor = value; }
        }

        public bool HasCardMultipleAssociated
        {
            get { return _hasCardMultipleAssociated; }
            set { _hasCardMultipleAssociated = value; }
        }

        public DateTime RequisitionDate
        {
            get { return _requisitionDate; }
            set { _requisitionDate = value; }
        }

        public DateTime ReturnDate
        {
            get { return _returnDate; }
            set { _returnDate = value; }
        }

        public double UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }

        public string VisitorName
        {
            get { return _visitorName; }
            set { _visitorName = value; }
        }

        public int VisitorNumber
        {
            get { return _visitorNumber; }
            set { _visitorNumber = value; }
        }

        #endregion

        #region private sql queries

        /// <summary>
        /// Joins each requisition to its visitor and to the visitor's card profile. There is no
        /// returnDate filter, so returned cards are found too, and no idDevicesType column is
        /// selected. SET DATEFORMAT ymd makes SQL Server read date strings in this batch in
        /// year-month-day order.
        /// </summary>
        private static readonly string SQL_GET_VISITOR_CARD_REQUISITION =
            " SET DATEFORMAT ymd " +
            "SELECT cReq.idVisitorCardRequisition ,cReq.cardNumber,cReq.requisitionDate," +
            "cReq.returnDate,cReq.idVisitor,cReq.balance, cReq.expiringDate , " +
            "v.number as 'visitorNumber', v.name as 'visitorName' ," +
            "v.idCardProfile, cP.name as 'cardProfileName', cP.code as 'cardProfileCode'," +
            "cP.description as 'cardProfileDescription', cP.unitPrice " +
            "FROM VisitorCardRequisition cReq, Visitors v, CardProfile cP " +
            "WHERE v.idVisitors = cReq.idVisitor AND v.idCardProfile = cP.idCardProfile ";


        /// <summary>
        /// Same join, restricted to unreturned rows. It adds device type, company,
        /// allowMasterAssociation and a constant underVisitor of 0. Callers append further AND
        /// conditions.
        /// </summary>
        private static readonly string SQL_GET_ALL_UNRETURNED_CARDS =
              " SET DATEFORMAT ymd " +
              "SELECT cReq.idVisitorCardRequisition, cReq.cardNumber, cReq.requisitionDate," +
              "cReq.returnDate, cReq.idDevicesType, cReq.idVisitor, v.number as 'visitorNumber', v.name as 'visitorName'," +
              "v.company, v.idCardProfile, cP.name as 'cardProfileName', cP.description as 'cardProfileDescription', " +
              "cP.code as 'cardProfileCode', cP.unitPrice , cReq.balance, cReq.expiringDate, " +
              "v.allowMasterAssociation, 0 as underVisitor " +
              "FROM VisitorCardRequisition cReq, Visitors v , CardProfile cP " +
              "WHERE cReq.idVisitor = v.idVisitors AND returnDate is NULL " +
              "AND v.idCardProfile = cP.idCardProfile ";
        #endregion

        #region public methods
        
        public CardRequisition()
        {
            InitClassVariables();
        }

        /// <summary>
        /// Sentinels: "-1" for unknown ids, visitor number -1, profile id "1", and a MaxValue
        /// expiry meaning none.
        /// </summary>
        private void InitClassVariables()
        {
            _idCardRequisition = "-1";
            _cardNumber = string.Empty;
            _requisitionDate = DateTime.MinValue;
            _returnDate = DateTime.MinValue;
            _idVisitor = "-1";
            _idDevicesType = "-1";
            _balance = 0;
            _hasError = false;
            _visitorNumber = -1;
            _idCardProfile = "1";
            _cardProfileName = string.Empty;
            _cardProfileDescription = string.Empty;
            _cardProfileCode = string.Empty;
            _hasCardMultipleAssociated = false;
            _visitorName = string.Empty;
            _unitPrice = 0;
            _expiringDate = DateTime.MaxValue;
            _isCardGroup = false;
            _cardGroupbalance = 0;

        }

        /// <summary>
        /// Doubles single quotes for use inside quoted SQL literals; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads one requisition by its key. The key is checked before querying: "-1", empty, null
        /// or any text that is not a GUID returns false at once, with HasError set and CardNumber
        /// "0". A failed query or a missing row gives the same result.
        /// </summary>
        public bool LoadVisitorCardRequisition(string idVisitorCardRequisition)
        {
            if (idVisitorCardRequisition == "-1" || idVisitorCardRequisition == "")
            {
                _hasError = true;
                _cardNumber = "0";
                return false;
            }
            else
            {
                Guid idCard;
                bool isGuid = Guid.TryParse(idVisitorCardRequisition, out idCard);
                if (!isGuid)
                {
                    _hasError = true;
                    _cardNumber = "0";
                    return false;
                }

                DataTable dtCardRequisition = GetVisitorCardRequisition(idVisitorCardRequisition);

                if (dtCardRequisition == null || dtCardRequisition.Rows.Count == 0)
                {
                    _hasError = true;
                    _cardNumber = "0";
                    return false;
                }
                else
                {
                    _idCardRequisition = idVisitorCardRequisition;
                    _cardNumber = dtCardRequisition.Rows[0]["cardNumber"].ToString();
                    _requisitionDate = Convert.ToDateTime(dtCardRequisition.Rows[0]["requisitionDate"]);

                    // returnDate is NULL for unreturned cards. Converting DBNull throws, and the
                    // catch stores DateTime.MinValue.
                    try
                    {
                        _returnDate = Convert.ToDateTime(dtCardRequisition.Rows[0]["returnDate"]);
                    }
                    catch
                    {
                        _returnDate = DateTime.MinValue;
                    }
                    _idVisitor = dtCardRequisition.Rows[0]["idVisitor"].ToString();
                    _visitorNumber = Convert.ToInt32(dtCardRequisition.Rows[0]["visitorNumber"]);
                    _balance = Convert.ToDouble(dtCardRequisition.Rows[0]["balance"]);
                    // The load query selects no device type column, so a fixed identifier is
                    // assigned here instead of a value from the row.
                    _idDevicesType = "ef7d0dac-8a14-409a-9ea6-55cbafc80aa2";
                    _idCardProfile = dtCardRequisition.Rows[0]["idCardProfile"].ToString();
                    _cardProfileName = dtCardRequisition.Rows[0]["cardProfileName"].ToString();
                    _cardProfileDescription = dtCardRequisition.Rows[0]["cardProfileDescription"].ToString();
                    _cardProfileCode = dtCardRequisition.Rows[0]["cardProfileCode"].ToString();
                    _unitPrice = Convert.ToDouble(dtCardRequisition.Rows[0]["unitPrice"]);
                    _visitorName = dtCardRequisition.Rows[0]["visitorName"].ToString();
                    // A NULL expiringDate throws on conversion and becomes DateTime.MaxValue,
                    // meaning no expiry.
                    try
                    {
                        _expiringDate = Convert.ToDateTime(dtCardRequisition.Rows[0]["expiringDate"]);
                    }
                    catch (Exception)
                    {
                        _expiringDate = DateTime.MaxValue;
                    }

                    _hasError = false;
                    // This load reads a single row by key and never raises the multiple-card flag.
                    _hasCardMultipleAssociated = false;

                    #region Pega o valor atual dos cartões que não foram devolvidos
                    
                    // Sum of the balances of all the visitor's unreturned cards. This card is
                    // counted only if it is itself unreturned.
                    _cardGroupbalance =  GetVisitorBalanceGroup(_idVisitor);

                    #endregion

                    dtCardRequisition.Dispose();
                    return true;
                }
            }
        }

        /// <summary>
        /// Discount the value for a visitor as value spent on shop.
        /// In the DB layer is saved as a negativ value. This value must be
        /// positiv 
        /// </summary>
        /// <param name="credit"></param>
        /// <param name="debit"></param>
        /// <param name="idVisitorCardRequisition"></param>
        /// <returns></returns>
        public bool ChargeVisitorCard(double credit, double debit, string idVisitorCardRequisition)
        {
            // Writes credit minus debit as the card's new balance, replacing the stored one. For
            // example, credit 20 and debit 5 set the balance to 15 whatever it held. A result of
            // -1 from the update means failure.
            double value = credit - debit;
            int result = ChargeCard(value, idVisitorCardRequisition);
            if (result != -1)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Finds a visitor through an unreturned card number, either as an exact match or, with
        /// useLike, as a substring. A null table or no rows returns false with HasError set.
        /// </summary>
        public bool GetVisitorCardRequisition(string cardNumber, bool useLike)
        {
            AccessUtils.AccessUtils.Log.Debug("Getting visitorNumber with cardNumber : " +
                cardNumber);

            DataTable dtVisitor = GetVisitorUnreturnedCard(cardNumber, useLike);
            if (dtVisitor == null)
            {
                _hasError = true;
                return false;
            }
            else if (dtVisitor.Rows.Count == 0)
            {
                _hasError = true;
                AccessUtils.AccessUtils.Log.Warn(
                    "Getting visitorNumber with cardNumber : " +
                    cardNumber+ " has return no rows! no visitor card requisition for this card!");
                return false;
            }
            else
            {
                // Several unreturned requisitions can share a number. The flag is raised, their
                // visitor numbers are logged, and the first row is loaded anyway.
                if (dtVisitor.Rows.Count > 1)
                {
                    _hasCardMultipleAssociated = true;
                    AccessUtils.AccessUtils.Log.Warn(
                        "GetVisitorEnrollEmployeeByRfidCard was return more than one visitor!!! nrs: " +
                        GetVisitors(dtVisitor));
                }

                _idCardRequisition = dtVisitor.Rows[0]["idVisitorCardRequisition"].ToString();
                _cardNumber = dtVisitor.Rows[0]["cardNumber"].ToString();
                _requisitionDate = Convert.ToDateTime(dtVisitor.Rows[0]["requisitionDate"]);
                
                try
                {
                    _returnDate = Convert.ToDateTime(dtVisitor.Rows[0]["returnDate"]);
                
                }
                catch
                {
                    _returnDate = DateTime.MinValue;
                }

                _idVisitor = dtVisitor.Rows[0]["idVisitor"].ToString();
                // Unlike the load by key, this query selects idDevicesType, so the row's own value
                // is used.
                _idDevicesType = dtVisitor.Rows[0]["idDevicesType"].ToString();
                _balance = Convert.ToDouble(dtVisitor.Rows[0]["balance"]);
                _visitorNumber = Convert.ToInt32(dtVisitor.Rows[0]["visitorNumber"]);
                _idCardProfile = dtVisitor.Rows[0]["idCardProfile"].ToString();
                _cardProfileName = dtVisitor.Rows[0]["cardProfileName"].ToString();
                _cardProfileDescription = dtVisitor.Rows[0]["cardProfileDescription"].ToString();
                _cardProfileCode = dtVisitor.Rows[0]["cardProfileCode"].ToString();
                _unitPrice = Convert.ToDouble(dtVisitor.Rows[0]["unitPrice"]);
                _visitorName = dtVisitor.Rows[0]["visitorName"].ToString();
                try
                {
                    _expiringDate = Convert.ToDateTime(dtVisitor.Rows[0]["expiringDate"]);
                }
                catch (Exception)
                {
                    _expiringDate = DateTime.MaxValue;
                }

                _hasError = false;

                dtVisitor.Dispose();

                return true;
            }
        }

        /// <summary>
        /// Joins visitorNumber of every row, each followed by two spaces, for the warning log. For
        /// example, rows 12 and 40 give "12  40  ".
        /// </summary>
        private string GetVisitors(DataTable dtVisitor)
        {
            StringBuilder result = new StringBuilder();
            foreach (DataRow row in dtVisitor.Rows)
            {
                result.Append(row["visitorNumber"].ToString());
                result.Append("  ");
            }
            dtVisitor.Dispose();
            return result.ToString();
        }

        /// <summary>
        /// This will be used when verify a card for a user pass through.
        /// So will charge the visitor with value of unity.
        /// </summary>
        /// <param name="idVisitorCardRequisition"></param>
        /// <returns></returns>
        public bool DiscountAccessOnCard(double value, string idVisitorCardRequisition, double balance)
        {
            bool result = false;

            // Writes balance minus value as the new balance. For example, balance 10 and value 2.5
            // store 7.5. The balance argument is used as given and not read from the database.
            double newBalance = balance - value;

            // Two arguments select the ChargeVisitorCard(double, string) overload, which returns
            // the data layer's int, not the three-argument bool overload.
            int resultQuery = ChargeVisitorCard(newBalance, idVisitorCardRequisition);
            if (resultQuery != -1)
            {
                result = true;
            }
            else
            {
                result = false;
            }

            return result;
        }

        public bool DiscountAccessOnCard(double value, string idVisitorCardRequisition)
        {
            // The value is taken off the balance the card holds in the database.
            DataTable dtCard = GetVisitorCardRequisition(idVisitorCardRequisition);
            // If the query fails or finds no row, the balance is taken as 0, so for example value
            // 3 writes -3.
            double balance = (dtCard == null || dtCard.Rows.Count == 0) ? 0 : Convert.ToDouble(dtCard.Rows[0]["balance"]);
            return DiscountAccessOnCard(value, idVisitorCardRequisition, balance);
        }

        public static bool CheckBalanceIsMultiple(double balance, double multiple)
        {
            // True when balance divides evenly by multiple. For example, 10 and 2.5 give true,
            // while 10 and 3 give false (remainder 1). A multiple of 0 yields NaN, which is not 0,
            // so the result is false.
            if (balance % multiple != 0)
                return false;
            else
                return true;
        }
        #endregion

        #region private methods.
       
        #region database methods

        /// <summary>
        /// Points the visitor row at a requisition. The text "NULL" is handled specially: the
        /// statement is rebuilt with an unquoted NULL so the column is cleared rather than set to
        /// that text.
        /// </summary>
        public int UpdateVisitorRfidCardRequisiton(string idVisitorCardRequisition, string idVisitor)
        {
            string sSQL = 
                " UPDATE Visitors" +
                " SET idVisitorCardRequisition= '" + EscapeSql(idVisitorCardRequisition) + "'" +
                " WHERE idVisitors = '" + EscapeSql(idVisitor) + "' ";

            if(idVisitorCardRequisition == "NULL")
            {
                sSQL = 
                    " UPDATE Visitors" +
                    " SET idVisitorCardRequisition= " + idVisitorCardRequisition +
                    " WHERE idVisitors = '" + EscapeSql(idVisitor) + "' ";
            }

            return this.DataLayer.UpateQuery(sSQL);
        }

        /// <summary>
        /// Overwrites the card's balance with value, an absolute amount and not a change.
        /// </summary>
        public int UpdateVisitorCardBalance(string idVisitorCardRequisition, double value)
        {
            string sSQL = " UPDATE VisitorCardRequisition SET balance = '" + value.ToString(CultureInfo.InvariantCulture) + "' WHERE idVisitorCardRequisition = '"
                                    + EscapeSql(idVisitorCardRequisition) + "' ";
            return this.DataLayer.UpateQuery(sSQL);
        }

        /// <summary>
        /// Matches by requisition key, returned cards included, since the base query has no
        /// returnDate filter.
        /// </summary>
        public DataTable GetVisitorCardRequisition(string idVisitorCardRequisition)
        {
            #region Monta SQL
            string sSQL = SQL_GET_VISITOR_CARD_REQUISITION
                          + " AND cReq.idVisitorCardRequisition = '"+ EscapeSql(idVisitorCardRequisition) +"' ";
            #endregion
            return this.DataLayer.SelectQuery(sSQL);
        }

        /// <summary>
        /// Sums the balance column over every unreturned requisition of the visitor. A failed query
        /// or no rows gives 0. For example, cards holding 5 and 12.5 give 17.5.
        /// </summary>
        public double GetVisitorBalanceGroup(string idVisitor)
        {
            double visitorBalanceGroup = 0;

            //Pega o visitorCardRequisition dos cartões disponiveis para compra do visitante
            string sSQL =
               " SET DATEFORMAT ymd " +
               "SELECT cReq.idVisitorCardRequisition, cReq.cardNumber, cReq.balance " +
               "FROM VisitorCardRequisition AS cReq INNER JOIN Visitors AS v ON cReq.idVisitor = v.idVisitors INNER JOIN " +
               "CardProfile AS cP ON v.idCardProfile = cP.idCardProfile " +
               "WHERE (cReq.idVisitor = '" + EscapeSql(idVisitor) + "') AND (cReq.returnDate IS NULL)";
            
            DataTable dt = this.DataLayer.SelectQuery(sSQL);

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    Double valorAtualVisitorGroup = Convert.ToDouble(row["balance"]);

                    visitorBalanceGroup = visitorBalanceGroup + valorAtualVisitorGroup;
                }
                
            }

            return visitorBalanceGroup;
            
        }

        /// <summary>
        /// Charges value to the first unreturned card, in query order, whose balance is strictly
        /// greater than value, setting it to balance minus value. For example, with cards of 5 and
        /// 20 and value 10, the 5 is skipped and the 20 becomes 10. A card holding exactly value is
        /// skipped, and the amount is never split across cards. It returns true as soon as it
        /// issues that update; false means no card qualified or the query failed.
        /// </summary>
        public bool ChargeCardGroup(double value, string idVisitor)
        {
            string idVisitorCardRequisitionCardGroup = "-1";
            //Pega o visitorCardRequisition dos cartões disponiveis para compra do visitante
            string sSQL =
               " SET DATEFORMAT ymd " + 
               "SELECT cReq.idVisitorCardRequisition, cReq.cardNumber, cReq.balance " +
               "FROM VisitorCardRequisition AS cReq INNER JOIN Visitors AS v ON cReq.idVisitor = v.idVisitors INNER JOIN " +
               "CardProfile AS cP ON v.idCardProfile = cP.idCardProfile " +
               "WHERE (cReq.idVisitor = '" + EscapeSql(idVisitor) + "') AND (cReq.returnDate IS NULL)";

            DataTable dt = this.DataLayer.SelectQuery(sSQL);

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    Double valorAtualVisitorGroup = Convert.ToDouble(row["balance"]);
                    idVisitorCardRequisitionCardGroup = row["idVisitorCardRequisition"].ToString();
                    if (valorAtualVisitorGroup > value)
                    {
                        ChargeCard(valorAtualVisitorGroup - value, idVisitorCardRequisitionCardGroup);
                        return true;

                    }

                }

            }

            return false;

        }

        /// <summary>
        /// Writes value as the new absolute balance; ChargeCardGroup passes the already reduced
        /// amount. Returns the data-layer result, where -1 means failure to the callers here.
        /// </summary>
        public int ChargeCard(double value, string idVisitorCardRequisition)
        {
            string sSQL =
                " UPDATE [VisitorCardRequisition]" +
                " SET [balance] = '" + value.ToString(CultureInfo.InvariantCulture) + "'" +
                " WHERE idVisitorCardRequisition =  '" + EscapeSql(idVisitorCardRequisition) + "' ";
            return this.DataLayer.UpateQuery(sSQL);
        }

        /// <summary>
        /// Creates a requisition with a locally generated GUID key, returned when InsertQuery gives
        /// 0 and "-1" otherwise. The card number is passed through FormatIntCardNumber before
        /// storing, as ReturnVisitorRFIDcard and GetVisitorUnreturnedCard do when matching. The
        /// card profile column is always set to a fixed identifier, and returnDate is not in the
        /// column list.
        /// </summary>
        public string AddVisitorRFIDcardRequisition(string cardNumber, DateTime requisitionDate, string idVisitor, string idDevicesType, string originalNumber, double balance, DateTime expiringDate)
        {
            string idGerado = System.Guid.NewGuid().ToString();
            string sSQL = "SET DATEFORMAT ymd "+
                " INSERT INTO VisitorCardRequisition ";
            sSQL += " (idVisitorCardRequisition, cardNumber,requisitionDate,idVisitor,idDevicesType,originalNumber, balance, expiringDate, idCardProfile) ";
            sSQL = sSQL + " VALUES('" + idGerado + "', '"
                + EscapeSql(AccessUtils.AccessUtils.FormatIntCardNumber(cardNumber)) + "','" +
                CommonDBMethods.DateTimeToString
                (requisitionDate) + "', ";
            sSQL = sSQL + " '" + EscapeSql(idVisitor) + "' , '" +
                EscapeSql(idDevicesType) + "', '" + EscapeSql(originalNumber) + "', '" + balance.ToString(CultureInfo.InvariantCulture) + "', '" + CommonDBMethods.DateTimeToString(expiringDate) + "', '2c795b56-1eb4-4a72-b8b3-e4e489b0c05a') ";

            if (this.DataLayer.InsertQuery(sSQL) == 0)
            {
                return idGerado;
            }
            else
                return "-1";

        }

        /// <summary>
        /// Same statement as ChargeCard: sets the balance to value outright.
        /// </summary>
        public int ChargeVisitorCard(double value, string idVisitorCardRequisition)
        {
            string sSQL =
                " UPDATE [VisitorCardRequisition]" +
                " SET [balance] = '" + value.ToString(CultureInfo.InvariantCulture) + "'" +
                " WHERE idVisitorCardRequisition =  '" + EscapeSql(idVisitorCardRequisition) + "' ";
            return this.DataLayer.UpateQuery(sSQL);
        }

        /// <summary>
        /// Replaces the expiry date of one requisition, found by key.
        /// </summary>
        public int UpdateExpiringDateVisitorCard(DateTime expiringDate, string idVisitorCardRequisition)
        {
            string sSQL =
                " UPDATE [VisitorCardRequisition]" +
                " SET [expiringDate] = '" + CommonDBMethods.DateTimeToString(expiringDate) + "'" +
                " WHERE idVisitorCardRequisition =  '" + EscapeSql(idVisitorCardRequisition) + "' ";
            return this.DataLayer.UpateQuery(sSQL);
        }

        /// <summary>
        /// Unreturned cards of one visitor, with every column of the unreturned query.
        /// </summary>
        public DataTable GetVisitorUnreturnedCardData(string idVisitor)
        {
            #region Monta SQL

            string sSQL = SQL_GET_ALL_UNRETURNED_CARDS
                            + " AND idVisitor='" + EscapeSql(idVisitor) +"'";

            #endregion

            return this.DataLayer.SelectQuery(sSQL);
        }
       
        /// <summary>
        /// Marks the visitor's unreturned requisition for this card as returned by stamping
        /// returnDate. After that it drops out of every unreturned query and out of
        /// GetVisitorBalanceGroup. The card number is formatted as on insert so the match holds.
        /// </summary>
        public int ReturnVisitorRFIDcard(string cardNumber, DateTime returnDate, string idVisitor)
        {
            string sSQL = "SET DATEFORMAT ymd " +
                                   " UPDATE VisitorCardRequisition ";
            sSQL = sSQL + "SET [returnDate] = '" +
                CommonDBMethods.DateTimeToString(returnDate) + "' ";
            sSQL = sSQL + "WHERE idVisitor = '" + EscapeSql(idVisitor)
                + "' AND returnDate is NULL AND cardNumber='" 
                + EscapeSql(AccessUtils.AccessUtils.FormatIntCardNumber(cardNumber)) 
                + "' ";

            return this.DataLayer.UpateQuery(sSQL);
        }

        public DataTable GetVisitorUnreturnedCard(string cardNumber, bool useLike)
        {
            #region Monta SQL
            string sWhere = string.Empty;
            // With useLike the formatted number matches anywhere in cardNumber, so 123 also finds
            // 01234. The exact branch also trims the formatted number and removes carriage returns
            // and line feeds anywhere in it, not only at the ends.
            if (useLike)
                sWhere = " AND cReq.cardNumber like '%" + EscapeSql(AccessUtils.AccessUtils.FormatIntCardNumber(cardNumber)) + "%' ";
            else
            {
                sWhere = " AND cReq.cardNumber = '{0}' ";
                string cardNumberAux = AccessUtils.AccessUtils.FormatIntCardNumber(cardNumber);
                cardNumberAux = cardNumberAux.Trim();
                cardNumberAux = cardNumberAux.Replace("\n", "");
                cardNumberAux = cardNumberAux.Replace("\r", "");
                sWhere = string.Format(sWhere, EscapeSql(cardNumberAux));            
            }
            string sSQL = SQL_GET_ALL_UNRETURNED_CARDS
                            + sWhere;
            #endregion
            AccessUtils.AccessUtils.Log.Debug("SelectQuery: "+ sSQL);
            return this.DataLayer.SelectQuery(sSQL);
        }

        /// <summary>
        /// Every unreturned requisition of every visitor, with no extra filter.
        /// </summary>
        public DataTable GetAllVisitorsUnreturnedCard()
        {
            return this.DataLayer.SelectQuery(SQL_GET_ALL_UNRETURNED_CARDS);
        }
        
        public DataTable GetCardNumberMaster(string idVisitor)
        {
            // The argument is compared with idVisitorCardRequisition, not with a visitor column.
            // It returns that requisition's card number, returned cards included.
            string sSQL = " SET DATEFORMAT ymd SELECT cReq.cardNumber FROM VisitorCardRequisition cReq WHERE cReq.idVisitorCardRequisition = '"+EscapeSql(idVisitor)+"'";
            return this.DataLayer.SelectQuery(sSQL);
        }

        /// <summary>
        /// Pesquisa pessoas com cardNumber informado
        /// </summary>
        /// <param name="cardNumber"></param>
        /// <returns></returns>
        public DataTable GetUsersWithCardNumber(string cardNumber)
        {
            // Lists who holds a card number: employees linked through non-deleted RfidCards and
            // EmployeesRfidCards rows, and non-deleted visitors with an unreturned requisition for
            // that number. Each row repeats the searched number and a fixed type label, and UNION
            // drops duplicate rows. Unlike the other card queries, the number is not passed
            // through FormatIntCardNumber.
            return this.DataLayer.SelectQuery(string.Format(
            @"SET DATEFORMAT ymd 
            SELECT '{0}' as cardNumber, 'Funcionário' as type, number, name FROM Employees WHERE idEmployees IN (SELECT idEmployees FROM EmployeesRfidCards WHERE deletedAt IS NULL AND idRfidCards IN (SELECT idRfidCards FROM RfidCards WHERE deletedAt IS NULL AND number = '{0}'))
            UNION
            SELECT '{0}' as cardNumber, 'Visitante' as type, number, name FROM Visitors WHERE deletedAt IS NULL AND idVisitors IN (SELECT idVisitor FROM VisitorCardRequisition WHERE deletedAt IS NULL AND cardNumber = '{0}' AND returnDate IS NULL) "
            , EscapeSql(cardNumber)
            ));
        }
        #endregion
        #endregion
    }
}
