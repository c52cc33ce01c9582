/*
 * Exercises the card classes against the database that TestDb.Fresh sets up: requisitions, lookups
 * by card number, balances, current accounts, discounts, card profiles, employee RFID cards and
 * card associations. The constructor seeds the same profile, visitor and employee before every
 * fact. Most facts chain calls on one card id, so each assertion depends on the balances and rows
 * left by the calls above it.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Threading;
using AccessLogic.AccessEntities;
using Xunit;

namespace AccessLogic.Tests
{
    /// <summary>
    /// Visitors' cards, balances, accounts, discounts, card profiles, employee RFID
    /// cards and card associations.
    /// </summary>
    public class CardsTests
    {
        /// <summary>
        /// Fixed ids let the facts build SQL and compare results without reading generated keys
        /// back.
        /// </summary>
        const string Visitor = "a1000000-0000-0000-0000-000000000001";
        const string Employee = "e1000000-0000-0000-0000-000000000001";
        /// <summary>
        /// Requisition, charge and movement dates are built from this day, and AddCard sets the
        /// expiry a year later.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 3, 5);

        public CardsTests()
        {
            // xUnit creates a new CardsTests for each fact, so this setup runs again before every
            // one of them.
            TestDb.Fresh();
            // Profile cp1 has unit price 2 (the fifth value, read back as UnitPrice), and the
            // discount facts take 2 off the balance for each discounted access.
            TestDb.Exec("INSERT INTO CardProfile VALUES ('cp1', 'Day pass', 'One day', 'D1', 2, 1)");
            // The visitor carries number 31, company ACME and profile cp1, which the lookups below
            // return through joins.
            TestDb.Exec("INSERT INTO Visitors (idVisitors, number, name, company, idCardProfile) VALUES ('" + Visitor + "', 31, 'Rui', 'ACME', 'cp1')");
            TestDb.Exec("INSERT INTO Employees (idEmployees, number, name) VALUES ('" + Employee + "', 12, 'Ana')");
        }

        /// <summary>
        /// Uses the same text as card number and integration number. "-1" is the failure result,
        /// and checking it here stops the fact at once if the insert fails.
        /// </summary>
        static string AddCard(string number, double balance)
        {
            string id = new CardRequisition().AddVisitorRFIDcardRequisition(number, Day, Visitor, "dt", number, balance, Day.AddYears(1));
            Assert.NotEqual("-1", id);
            return id;
        }

        /// <summary>
        /// Reloads the requisition each time, so the balance asserted is the stored one, not a
        /// value kept on an object.
        /// </summary>
        static double Balance(string idCard)
        {
            CardRequisition card = new CardRequisition();
            Assert.True(card.LoadVisitorCardRequisition(idCard));
            return card.Balance;
        }

        [Fact]
        public void Card_requisitions_are_stored_found_by_number_and_returned()
        {
            // Read back as "123" because FormatIntCardNumber drops the leading zeros before the
            // number is saved.
            string id = AddCard("000123", 10);
            CardRequisition card = new CardRequisition();
            Assert.True(card.LoadVisitorCardRequisition(id));
            Assert.Equal("123", card.CardNumber);
            Assert.Equal(31, card.VisitorNumber);
            Assert.Equal("Day pass", card.CardProfileName);
            Assert.Equal(2, card.UnitPrice);
            // The group balance equals the card balance here because this is the visitor's only
            // card.
            Assert.Equal(10, card.CardGroupbalance);
            // Text that matches no id loads nothing and returns false.
            Assert.False(new CardRequisition().LoadVisitorCardRequisition("not a guid"));

            Assert.Equal(1, card.UpdateExpiringDateVisitorCard(Day.AddDays(2), id));
            Assert.Equal(1, card.UpdateVisitorRfidCardRequisiton(id, Visitor));
            // After UpdateVisitorRfidCardRequisiton the visitor row points at this requisition,
            // and ReturnCard in a later fact clears the same column.
            Assert.Equal(id, TestDb.Sql.SelectQuery("SELECT idVisitorCardRequisition FROM Visitors").Rows[0][0]);
            Assert.Equal(1, card.GetVisitorCardRequisition(id).Rows.Count);
            Assert.Equal("123", card.GetCardNumberMaster(id).Rows[0]["cardNumber"]);
            // Visitante marks a visitor's card, and an employee's RFID card comes back as
            // Funcionário.
            Assert.Equal("Visitante", card.GetUsersWithCardNumber("123").Rows[0]["type"]);
            Assert.Equal(1, card.GetVisitorUnreturnedCardData(Visitor).Rows.Count);
            Assert.Equal(1, card.GetAllVisitorsUnreturnedCard().Rows.Count);

            // The return matches "00123" to the stored "123". Afterwards the card no longer counts
            // as unreturned or as a live requisition.
            Assert.Equal(1, card.ReturnVisitorRFIDcard("00123", Day.AddDays(1), Visitor));
            Assert.Equal(0, card.GetAllVisitorsUnreturnedCard().Rows.Count);
            Assert.False(card.GetVisitorCardRequisition("123", false));
        }

        [Fact]
        public void A_card_number_is_stored_and_found_without_leading_zeros_or_line_ends()
        {
            string id = AddCard("000123", 10);
            CardRequisition found = new CardRequisition();
            // FormatIntCardNumber parses with ulong.TryParse, which accepts surrounding white
            // space, so "0123\r\n" and " 123 " both become "123".
            Assert.True(found.GetVisitorCardRequisition("0123\r\n", false));
            Assert.Equal(id, found.IdCardRequisition);
            // With true the fact expects a match for "012", which becomes "12" and is not the
            // whole stored number. The lookups with false need the exact number, so "1234" finds
            // nothing.
            Assert.True(new CardRequisition().GetVisitorCardRequisition("012", true));
            Assert.Equal(1, new CardRequisition().GetVisitorUnreturnedCard(" 123 ", false).Rows.Count);
            Assert.False(new CardRequisition().GetVisitorCardRequisition("1234", false));
            // Text that is not a whole number, such as "AB01", is kept as it is, leading zero
            // included.
            Assert.Equal("AB01", AccessUtils.AccessUtils.FormatIntCardNumber("AB01"));
        }

        [Fact]
        public void Card_balances_are_charged_loaded_grouped_and_discounted()
        {
            string id = AddCard("123", 10);
            string second = AddCard("456", 4);
            CardRequisition card = new CardRequisition();

            // pt-PT writes 7.5 as "7,5", so running the charge under it checks that the amount
            // reaches the database as 7.5 whatever the thread's culture. The finally block
            // restores the old culture for the rest of the fact.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-PT");
            try
            {
                Assert.Equal(1, card.ChargeCard(7.5, id));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            // ChargeCard sets the balance rather than adding to it, so 10 becomes 7.5, and
            // LoadCard then sets 12.
            Assert.Equal(7.5, Balance(id));
            Assert.True(new Cards().LoadCard(id, 12));
            Assert.Equal(12, Balance(id));
            Assert.True(card.ChargeVisitorCard(20, 5, id));
            Assert.Equal(15, Balance(id));
            Assert.Equal(1, card.ChargeVisitorCard(3, id));
            Assert.Equal(1, card.UpdateVisitorCardBalance(id, 9));
            // The group balance sums the visitor's cards: 9 on this card plus 4 on the second
            // gives 13.
            Assert.Equal(13, card.GetVisitorBalanceGroup(Visitor));

            // Traced: 9 - 2 = 7. The group charge of 3 takes 11 down to 8 and comes off this card
            // (7 to 4, while the second stays 4). A charge of 100 exceeds 8 and is refused. The
            // last discount leaves 4 - 2 = 2.
            Assert.True(card.DiscountAccessOnCard(2, id, 9));
            Assert.Equal(7, Balance(id));
            Assert.True(card.ChargeCardGroup(3, Visitor));
            Assert.Equal(8, card.GetVisitorBalanceGroup(Visitor));
            Assert.False(card.ChargeCardGroup(100, Visitor));
            Assert.True(card.DiscountAccessOnCard(2, id));
            Assert.Equal(2, Balance(id));
            // 10 / 2.5 = 4 is whole, while 10 / 3 is not.
            Assert.True(CardRequisition.CheckBalanceIsMultiple(10, 2.5));
            Assert.False(CardRequisition.CheckBalanceIsMultiple(10, 3));
            Assert.Equal(4, Balance(second));
        }

        [Fact]
        public void Card_charges_are_recorded_and_listed()
        {
            // One charge is written through CardCharges and one through Cards, and both land in
            // the same listing. "000456" is listed as "456".
            Assert.NotEqual("-1", new CardCharges().AddVisitorsCardChargeMoviments(Visitor, Day.AddHours(9), "123", 5));
            Assert.True(new Cards().AddVisitorsCardChargeMoviments(Visitor, Day.AddHours(10), "000456", 2.5));

            DataTable charges = new CardCharges().GetVisitorsCardChargeMoviments(Visitor, Day, Day.AddDays(1));
            Assert.Equal(2, charges.Rows.Count);
            // The second row is the later 10:00 charge, and it carries the visitor's company
            // through a join.
            Assert.Equal("456", charges.Rows[1]["cardNumber"]);
            Assert.Equal(2.5, Convert.ToDouble(charges.Rows[1]["value"]));
            Assert.Equal("ACME", charges.Rows[1]["company"]);
        }

        [Fact]
        public void Returning_a_card_moves_its_balance_to_the_visitor_account()
        {
            string id = AddCard("123", 6);
            // An open account with credit 1 and debit 4 receives the card's remaining 6 when the
            // card is returned.
            new Acounts().AddAcount(Visitor, 1, 4, "", Day);
            new CardRequisition().UpdateVisitorRfidCardRequisiton(id, Visitor);

            ArrayList result = new Cards().ReturnCard(new ArrayList(), "123", Visitor, id);
            // Both entries of the returned list are 1.
            Assert.Equal(new object[] { 1, 1 }, result.ToArray());

            Acounts account = new Acounts();
            Assert.True(account.GetVisitorCurrentAcount(Visitor));
            // Credit 1 + 6 = 7. The debit stays 4 and the card is left at 0.
            Assert.Equal(7, account.Credit);
            Assert.Equal(4, account.Debit);
            Assert.Equal(0, Balance(id));
            Assert.Equal(0, new CardRequisition().GetAllVisitorsUnreturnedCard().Rows.Count);
            // The return clears the visitor's link to the requisition, which reads back as DBNull.
            Assert.Equal(DBNull.Value, TestDb.Sql.SelectQuery("SELECT idVisitorCardRequisition FROM Visitors").Rows[0][0]);
        }

        [Fact]
        public void The_current_account_is_opened_moved_and_closed()
        {
            Acounts account = new Acounts();
            // No account is open, so loading fails, yet the two transfers still leave an account
            // with credit 5 + 2 = 7 and debit 1 + 1 = 2.
            Assert.False(account.GetVisitorCurrentAcount(Visitor));
            Assert.True(account.TransferBalance(5, 1));
            Assert.True(account.TransferBalance(2, 1));

            Acounts loaded = new Acounts();
            Assert.True(loaded.GetVisitorCurrentAcount(Visitor));
            Assert.Equal(7, loaded.Credit);
            Assert.Equal(2, loaded.Debit);
            // Two more credits of 1 give 7 + 1 + 1 = 9.
            Assert.True(loaded.TransferBalance(1, 0));
            Assert.True(loaded.TransferBalance(1, 0));
            Assert.Equal(9, Convert.ToDouble(loaded.GetCurrentAcount(Visitor).Rows[0]["credit"]));
            Assert.Equal(1, loaded.UpdateCurrentAcount(loaded.IdVisitorCurrentAcount, 3, 0, "settled"));
            Assert.Equal("settled", loaded.GetCurrentAcount(Visitor).Rows[0]["comments"]);

            Assert.True(loaded.CloseCurrentAcount(Visitor));
            Assert.False(new Acounts().GetVisitorCurrentAcount(Visitor));
            // Stamps the closed account with a known outDate so the last assertion can check that
            // the later closes did not rewrite it.
            TestDb.Exec("UPDATE VisitorCurrentAcount SET outDate = '2024-01-01 00:00:00'");
            Assert.NotEqual("-1", loaded.AddAcount(Visitor, 1, 0, "", Day));
            // CloseCurrentAcountDB closes the one open row and returns the row count, after which
            // no current account is listed.
            Assert.Equal(1, loaded.CloseCurrentAcountDB(Visitor));
            Assert.Equal(0, loaded.GetCurrentAcount(Visitor).Rows.Count);
            Assert.NotEqual("-1", loaded.AddAcount(Visitor, 1, 0, "", Day));
            Assert.True(loaded.CloseCurrentAcount(Visitor));
            // Only the first account keeps the stamped date, so each close touched just the
            // account open at that time.
            Assert.Equal(1, TestDb.Sql.SelectQuery("SELECT * FROM VisitorCurrentAcount WHERE outDate = '2024-01-01 00:00:00'").Rows.Count);
        }

        [Fact]
        public void Discounts_are_recorded_and_listed_once_each()
        {
            // The second card, 456, belongs to the same visitor, yet the resume still holds a
            // single row for the one discount, named after schedule sA.
            string id = AddCard("123", 10);
            AddCard("456", 1);
            TestDb.Exec("INSERT INTO AccessSchedules (idAccessSchedules, code, name, enable, start, stop) VALUES ('sA', 'A', 'Morning', 1, '2000-01-01 08:00:00', '2000-01-01 12:00:00')");
            TestDb.Exec("INSERT INTO MovimentsVisitors (idMovimentsVisitos, idVisitors, date, device) VALUES ('m1', '" + Visitor + "', '2024-03-05 09:00:00', 'd')");

            Assert.NotEqual("-1", new Discounts().AddVisitorDiscount(Visitor, "m1", "sA", 2, "123", id));
            DataTable resume = new Discounts().GetVisitorDiscountResume(Visitor);
            Assert.Equal(1, resume.Rows.Count);
            Assert.Equal("Morning", resume.Rows[0]["accessSchedulesName"]);
        }

        [Fact]
        public void A_movement_is_discounted_once_a_schedule_and_day()
        {
            string id = AddCard("123", 10);
            TestDb.Exec("INSERT INTO AccessSchedules (idAccessSchedules, code, name, enable, start, stop) VALUES ('sA', 'A', 'Morning', 1, '2000-01-01 08:00:00', '2000-01-01 12:00:00'), ('sB', 'B', 'Afternoon', 1, '2000-01-01 13:00:00', '2000-01-01 18:00:00')");
            Schedules morning = new Schedules(), afternoon = new Schedules();
            morning.LoadSchedule("sA");
            afternoon.LoadSchedule("sB");
            // Direction oids: entries are discounted, and the exit case below raises the alert.
            string entry = AccessUtils.Oids.oidMovimentsDirectionEntry, exit = AccessUtils.Oids.oidMovimentsDirectionExit;
            bool alert;

            CardRequisition card = new CardRequisition();
            card.LoadVisitorCardRequisition(id);
            // The first morning entry of the day takes 2, so the balance goes from 10 to 8.
            Assert.True(new Discounts().ProcessMovimentToDiscount(morning, Visitor, card, entry, Day.AddHours(9), out alert, 0, false, null, false));
            Assert.Equal(8, Balance(id));

            // The recorded entry and exit in sA on the same day make the next morning entry a
            // repeat.
            new VisitorMoviments().AddMovimentVisitors(Day.AddHours(9), Visitor, AccessUtils.Oids.oidMovimentsTypeAccessGranted, "d", "", "", "1", entry, "sA", "123", 0);
            new VisitorMoviments().AddMovimentVisitors(Day.AddHours(11), Visitor, AccessUtils.Oids.oidMovimentsTypeAccessGranted, "d", "", "", "1", exit, "sA", "123", 0);
            card.LoadVisitorCardRequisition(id);
            // Same schedule and day as the 9:00 discount, so it is refused and the balance stays
            // 8. The afternoon schedule is new and takes 8 to 6.
            Assert.False(new Discounts().ProcessMovimentToDiscount(morning, Visitor, card, entry, Day.AddHours(10), out alert, 0, false, null, false));
            Assert.True(new Discounts().ProcessMovimentToDiscount(afternoon, Visitor, card, entry, Day.AddHours(14), out alert, 0, false, null, false));
            Assert.Equal(6, Balance(id));

            // An exit passed with the last argument true is not discounted and sets alert.
            Assert.False(new Discounts().ProcessMovimentToDiscount(afternoon, Visitor, card, exit, Day.AddHours(15), out alert, 0, false, null, true));
            Assert.True(alert);
            // Next day, with 20, true and the card id, the balance ends at 18, which is 20 less
            // the 2 for the access.
            Assert.True(new Discounts().ProcessMovimentToDiscount(morning, Visitor, card, entry, Day.AddDays(1).AddHours(9), out alert, 20, true, id, false));
            Assert.Equal(18, Balance(id));
        }

        [Fact]
        public void Card_profiles_are_added_changed_inactivated_and_listed()
        {
            CardProfiles profiles = new CardProfiles();
            // AddCardProfile returns 0 on success, and the new id is read back by the code M1.
            Assert.Equal(0, profiles.AddCardProfile("Month", "A month", "M1", 30));
            string id = profiles.GetAllCardProfile().Select("code = 'M1'")[0]["idCardProfile"].ToString();

            Assert.Equal(1, profiles.ChangeCardProfile(id, "Month pass", "A month", "M1", 35));
            // Inactivating sets active to 0, but the profile still loads into DtAllCardProfiles
            // with the changed name and price.
            Assert.Equal(1, profiles.InactiveCardProfile(id));
            profiles.LoadAllCardProfiles();
            DataRow month = profiles.DtAllCardProfiles.Select("idCardProfile = '" + id + "'")[0];
            Assert.Equal("Month pass", month["name"]);
            Assert.Equal(35, Convert.ToDouble(month["unitPrice"]));
            Assert.Equal(0, Convert.ToInt32(TestDb.Sql.SelectQuery("SELECT active FROM CardProfile WHERE code = 'M1'").Rows[0][0]));
        }

        [Fact]
        public void Employee_rfid_cards_are_added_verified_and_removed()
        {
            Cards cards = new Cards();
            // Employee number 12 links the card to Ana, and the number is stored as "777".
            Assert.Equal(0, cards.AddRFID_Card(12, "000777", true, "dt", "000777", 0, 1, "X7"));

            int number;
            string name;
            // Verify returns 1 and fills in the owner's number and name. Once the link is removed
            // it returns 0.
            Assert.Equal(1, cards.VerifyRFID_Card("0777", out number, out name));
            Assert.Equal(12, number);
            Assert.Equal("Ana", name);
            string idCard = cards.GetEmployeeRFID_Card(Employee).Rows[0]["idRfidCards"].ToString();
            Assert.Equal("X7", cards.GetRFIDCardFromNumber("777").Rows[0]["numberIntegration"]);
            Assert.Equal("Funcionário", new CardRequisition().GetUsersWithCardNumber("777").Rows[0]["type"]);

            // IsRFIDCardRequested is false until AddCard requests 123 for the visitor, and then
            // true for "0123".
            Assert.False(cards.IsRFIDCardRequested("123"));
            AddCard("123", 0);
            Assert.True(cards.IsRFIDCardRequested("0123"));

            // DelEmployeeRFIDCard only unlinks the card: Del_EmployeeRFID_Card then finds nothing
            // (0), yet DelRfidCards still deletes the card row (1).
            Assert.Equal(1, cards.DelEmployeeRFIDCard(Employee, idCard));
            Assert.Equal(0, cards.VerifyRFID_Card("777", out number, out name));
            Assert.Equal(0, cards.Del_EmployeeRFID_Card(Employee));
            Assert.Equal(1, cards.DelRfidCards(idCard));
        }

        [Fact]
        public void Card_associations_are_kept_once_found_and_deleted()
        {
            VisitorAssociation association = new VisitorAssociation();
            // The second call, passing false and the first id, returns a new id rather than the
            // first, and the lookups then return that new id.
            string first = association.AddOrUpdateVisitorAssociation("100", Visitor, "200", "32", true, "");
            string again = association.AddOrUpdateVisitorAssociation("100", Visitor, "200", "32", false, first);
            Assert.NotEqual("-1", again);
            Assert.NotEqual(first, again);

            // 100, 200 and 32 are the three numbers passed above, and each works as a lookup key.
            // The visitor's association reports master card "100".
            Assert.Equal(again, association.GetVisitorAssociations(100).Rows[0]["idAssociations"]);
            Assert.Equal(1, association.GetVisitorAssociationMaster(200).Rows.Count);
            Assert.Equal(1, association.GetVisitorAssociationID(32).Rows.Count);
            Assert.Equal("100", association.GetVisitorAssociationMasterID(Visitor).Rows[0]["MasterCardNumber"]);

            // Deleting by 32 removes the association found through the visitor.
            Assert.True(association.DeleteVisitorAssociation(32));
            Assert.Equal(0, association.GetVisitorAssociationMasterID(Visitor).Rows.Count);
        }
    }
}
