/*
 * Drives the visitor side of the access library against a freshly reset database. Each test starts
 * from one visitor, number 31 of company ACME, and one enabled schedule sA. It records movements
 * through VisitorMoviments and checks them through the matching query, report, reset, schedule and
 * point-of-sale calls. Most movements go in through Move, which fixes the visitor, device and
 * schedule, so a test varies only the time, type, direction and card. xUnit builds a new instance
 * per test, so the constructor rebuilds the database each time and every count below comes only
 * from rows that test adds.
 */
using System;
using System.Data;
using System.Linq;
using AccessLogic.AccessDevices;
using AccessLogic.AccessEntities;
using Xunit;

namespace AccessLogic.Tests
{
    /// <summary>
    /// Visitors' movements, their queries and reports, the reset, visitor
    /// schedules and the point-of-sale sync.
    /// </summary>
    public class MovementsTests
    {
        /// <summary>
        /// Visitor id inserted by the constructor; lookups by visitor number use its number, 31.
        /// </summary>
        const string Visitor = "a1000000-0000-0000-0000-000000000001";
        const string Device = TestDb.DefaultDevice;
        const string Door = TestDb.DefaultDoor;
        static readonly string Granted = AccessUtils.Oids.oidMovimentsTypeAccessGranted;
        static readonly string Denied = AccessUtils.Oids.oidMovimentsTypeAccessDenied;
        static readonly string Entry = AccessUtils.Oids.oidMovimentsDirectionEntry;
        static readonly string Exit = AccessUtils.Oids.oidMovimentsDirectionExit;
        /// <summary>
        /// Movement times are built as hour and minute offsets from this midnight, so each day- or
        /// interval-based count below can be traced by hand.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 3, 5);

        public MovementsTests()
        {
            // The visitor gets number 31, which the number-based lookups and the next-number check
            // (32) depend on; schedule sA is the one Move passes.
            TestDb.Fresh();
            TestDb.Exec("INSERT INTO Visitors (idVisitors, number, name, company) VALUES ('" + Visitor + "', 31, 'Rui', 'ACME')");
            TestDb.Exec("INSERT INTO AccessSchedules (idAccessSchedules, code, name, enable, start, stop) VALUES ('sA', 'A', 'Morning', 1, '2000-01-01 08:00:00', '2000-01-01 12:00:00')");
        }

        static string Move(DateTime date, string type, string direction, string card = "123")
        {
            // Every movement goes to Visitor on Device under schedule sA; only date, type,
            // direction and card change between calls.
            return new VisitorMoviments().AddMovimentVisitors(date, Visitor, type, Device, "", "info", "1", direction, "sA", card, 2);
        }

        [Fact]
        public void Movements_are_recorded_once_with_classes_and_logs()
        {
            VisitorMoviments moves = new VisitorMoviments();
            // Recording a door-movement entry and then a plain Entry at the same 9:00 leaves a
            // single stored row, and that row's direction is Entry with the default door.
            Assert.NotEqual("-1", Move(Day.AddHours(9), Granted, AccessUtils.Oids.oidDoorMovimentTypeEntry));
            Move(Day.AddHours(9), Granted, Entry);
            DataTable stored = moves.GetMovimentVisitors(Visitor, Day.AddHours(9));
            Assert.Equal(1, stored.Rows.Count);
            Assert.Equal(Entry, stored.Rows[0]["idMovimentsDirection"]);
            Assert.Equal(Door, stored.Rows[0]["idDoor"]);

            // The variant with classes takes an extra generated id and still leaves exactly one
            // row for its hour.
            Assert.NotEqual("-1", moves.AddMovimentVisitorsWithClasses(Day.AddHours(10), Visitor, Granted, Device, "", "", "1", Exit, "sA", "123", Guid.NewGuid().ToString(), 2));
            Assert.Equal(1, moves.GetMovimentVisitors(Visitor, Day.AddHours(10)).Rows.Count);

            // A log is found as a duplicate by visitor number 31 and its exact time; the same
            // visitor an hour later finds none.
            Assert.NotEqual("-1", moves.AddMovimentsVisitorLogs(Visitor, Day.AddHours(11), 5, 3, 2024, 1, Device, "1", Entry, "123"));
            Assert.True(moves.IsDuplicatedMovementLog(31, Day.AddHours(11)));
            Assert.False(moves.IsDuplicatedMovementLog(31, Day.AddHours(12)));
        }

        [Fact]
        public void A_movement_of_an_associated_visitor_is_recorded_under_its_master()
        {
            const string Under = "a1000000-0000-0000-0000-000000000002";
            TestDb.Exec("INSERT INTO Visitors (idVisitors, number, name) VALUES ('" + Under + "', 32, 'Rita')");
            TestDb.Exec("UPDATE Visitors SET allowMasterAssociation = 1");
            new VisitorAssociation().AddOrUpdateVisitorAssociation("123", Visitor, "124", "32", true, "");
            Schedules morning = new Schedules();
            morning.LoadSchedule("sA");

            // Under is associated with master card 123, so both movements are read back under
            // Visitor: the one built with the morning schedule carries sA, the one built without a
            // schedule stores null.
            new VisitorMoviments(Under, 5, 3, 2024, Day.AddHours(9), Granted, Device, "", false, "associated", new Doors(Door), Entry, morning, "124", 2).AddMoveDB(true);
            new VisitorMoviments(Visitor, 5, 3, 2024, Day.AddHours(10), Granted, Device, "", false, "master", new Doors(Door), Entry, "123", 2).AddMoveDB(false);

            // The interval query returns the 9:00 row before the 10:00 one, which the row indexes
            // below rely on.
            DataTable moves = new VisitorMoviments().GetMovimentVisitorsFromInterval(Visitor, Day, Day.AddDays(1));
            Assert.Equal(2, moves.Rows.Count);
            Assert.Equal("sA", moves.Rows[0]["idAccessSchedules"]);
            Assert.Equal(DBNull.Value, moves.Rows[1]["idAccessSchedules"]);
        }

        [Fact]
        public void Movement_queries_and_reports_read_the_recorded_movements()
        {
            Move(Day.AddHours(9).AddMinutes(30), Granted, Entry);
            Move(Day.AddHours(9).AddMinutes(45), Denied, Exit);
            Move(Day.AddHours(15), Granted, Exit);
            Move(Day.AddDays(1).AddHours(9), Granted, Entry);
            VisitorMoviments moves = new VisitorMoviments();

            // Only the three movements on Day are counted although the argument is 20:00, so the
            // match is by calendar day and the next day's entry is left out.
            Assert.Equal(3, moves.GetAllMovimentVisitorsFromDate(Day.AddHours(20)).Rows.Count);
            // The device argument is a quoted, comma-separated list; a bare name with no quotes
            // matches nothing.
            Assert.Equal(3, moves.GetAllMovimentVisitorsFromDateAndDevices(Day, "'other', '" + Device + "'").Rows.Count);
            Assert.Equal(0, moves.GetAllMovimentVisitorsFromDateAndDevices(Day, "other").Rows.Count);
            // Day 00:00 to 12:00 takes only the 9:30 and 9:45 movements.
            Assert.Equal(2, moves.GetMovimentVisitorsFromInterval(Visitor, Day, Day.AddHours(12)).Rows.Count);
            // The four movements over the two days are joined to the device name; the fourth row
            // is the next day's entry.
            Assert.Equal("Default device", moves.GetMovimentVisitorsFromPeriod(Visitor, Day, Day.AddDays(2)).Rows[3]["deviceName"]);
            Assert.Equal(4, moves.GetAllMovimentVisitorsFromPeriod(Day, Day.AddDays(2)).Rows.Count);
            // The first row is the 9:30 entry, not the later 9:45 denied exit.
            Assert.Equal(Day.AddHours(9).AddMinutes(30), moves.GetLastMovimentVisitorsDay(Visitor, Day.AddHours(12)).Rows[0]["date"]);
            Assert.Equal(3, moves.GetVisitorUserMovements(31, Day, Day.AddHours(23)).Rows.Count);
            // Exactly one row comes back for the device: the latest movement, on the next day.
            Assert.Equal(Day.AddDays(1).AddHours(9), moves.GetVisitorsLastMoviment(Device).Rows.Cast<DataRow>().Single()["date"]);

            // For Day the total is 3; the ten column counts the 9:30 and 9:45 movements and
            // sixteen the 15:00 one.
            DataTable report = moves.GetCountDeviceAccessMovementsVisitors(Device, Day);
            Assert.Equal(3, Convert.ToInt32(report.Rows[0]["total"]));
            Assert.Equal(2, Convert.ToInt32(report.Rows[0]["ten"]));
            Assert.Equal(1, Convert.ToInt32(report.Rows[0]["sixteen"]));
            // Filter value 8 leaves only the denied 9:45 exit, so each count drops to that one
            // movement.
            DataTable deniedExits = moves.GetCountDeviceAccessMovementsVisitorsWithFilter(Device, Day, 8);
            Assert.Equal(1, Convert.ToInt32(deniedExits.Rows[0]["total"]));
            Assert.Equal(1, Convert.ToInt32(deniedExits.Rows[0]["ten"]));
            Assert.Equal(0, Convert.ToInt32(deniedExits.Rows[0]["sixteen"]));
        }

        [Fact]
        public void The_monitor_lists_at_most_the_asked_number_of_last_day_movements()
        {
            // Times are relative to now: a limit of 1 gives the newest, the exit an hour ago, with
            // direction and type names joined in, and a limit of 5 still yields 2 because the
            // movement two days old is outside the last day.
            Move(DateTime.Now.AddHours(-2), Granted, Entry);
            Move(DateTime.Now.AddHours(-1), Granted, Exit);
            Move(DateTime.Now.AddDays(-2), Granted, Exit);
            DataTable last = new VisitorMoviments().GetLastVisitorsMoviments(1);
            Assert.Equal(1, last.Rows.Count);
            Assert.Equal("Exit", last.Rows[0]["nameMovimentsDirection"]);
            Assert.Equal("Access granted", last.Rows[0]["movimentTypeName"]);
            Assert.Equal(2, new VisitorMoviments().GetLastVisitorsMoviments(5).Rows.Count);
        }

        [Fact]
        public void Reset_closes_the_last_discounted_movement_of_each_card()
        {
            // Each card is requisitioned to Visitor; 6000 gets no movements at all.
            foreach (string card in new[] { "6000", "6001", "6002" })
                new CardRequisition().AddVisitorRFIDcardRequisition(card, Day, Visitor, "dt", card, 5, Day.AddYears(1));
            Move(Day.AddHours(8), Granted, Exit, "6001");
            Move(Day.AddHours(9), Granted, Entry, "6001");
            Move(Day.AddHours(10), Granted, Exit, "6002");

            VisitorMoviments last = new VisitorMoviments();
            // For 6001 the latest movement is the 9:00 entry, and the lookup fills HasMovs, the
            // direction and the schedule sA, whose code is A.
            Assert.True(last.GetLastVisitorAccessDiscountMoviment("6001"));
            Assert.True(last.HasMovs);
            Assert.Equal(Entry, last.MovimentsDirectionType);
            Assert.Equal("A", last.AssociatedVisitorSchedule.Code);

            // After the reset, 6001's last direction reads as the OUT enum name and 6002's as IN;
            // these compare with enum names, not with the Entry or Exit ids.
            Assert.True(new VisitorMoviments().ResetMoviments(Visitor));
            last.GetLastVisitorAccessDiscountMoviment("6001");
            Assert.Equal(Moviments.MovDirectionType.OUT.ToString(), last.MovimentsDirectionType);
            last.GetLastVisitorAccessDiscountMoviment("6002");
            Assert.Equal(Moviments.MovDirectionType.IN.ToString(), last.MovimentsDirectionType);

            // With no movements the lookup still returns true, and HasMovs stays false.
            VisitorMoviments none = new VisitorMoviments();
            Assert.True(none.GetLastVisitorAccessDiscountMoviment("6000"));
            Assert.False(none.HasMovs);
        }

        [Fact]
        public void Visitor_schedules_are_added_read_by_day_and_deleted()
        {
            VisitorSchedules schedules = new VisitorSchedules();
            // A return of 0 means the add went through; the two schedules fall on consecutive
            // days.
            Assert.Equal(0, schedules.AddVisitorsSchedules(Day, Day.AddHours(9), Day.AddHours(17), Visitor, 31));
            Assert.Equal(0, schedules.AddVisitorsSchedules(Day.AddDays(1), Day.AddHours(9), Day.AddHours(17), Visitor, 31));

            // At 13:00 only the schedule for Day's date is found, with the visitor's company
            // joined in; the delete returns the two rows it removed.
            DataTable today = schedules.GetVisitorSchedule(31, Day.AddHours(13));
            Assert.Equal(1, today.Rows.Count);
            Assert.Equal("ACME", today.Rows[0]["company"]);
            Assert.Equal(2, schedules.GetAllVisitorSchedules(Visitor).Rows.Count);
            Assert.Equal(2, schedules.DelVisitorSchedules(Visitor));
            Assert.Equal(0, schedules.GetAllVisitorSchedules(Visitor).Rows.Count);
        }

        [Fact]
        public void A_point_of_sale_customer_becomes_a_visitor_and_gets_its_last_payment()
        {
            POS pos = new POS();
            // Here the point-of-sale select returns null, and SyncUsers still reports true.
            Assert.Null(pos.PerformSelectQuery("SELECT Oid FROM erp_customer"));
            Assert.True(pos.SyncUsers());

            // The customer row SyncUsers reads from the point of sale, taken through the same calls.
            const string oidClientPos = "c0000000-0000-0000-0000-00000000000c";
            Assert.False(pos.CheckIfVisitorExists(oidClientPos));
            Visitors visitor = new Visitors();
            // 31 is the highest number in use, so the next is 32.
            int visitorNumber = visitor.GetNextVisitorNumber();
            Assert.Equal(32, visitorNumber);
            string idVisitor = visitor.AddOrUpdateVisitor
                (visitorNumber, "Marta", "", "", AccessUtils.Oids.oidDocuments, "", "", "",
                true, true, AccessUtils.Oids.oidUsers, true, 0, "-1", AccessUtils.Oids.oidCardProfile, 0, new DateTime(1990, 1, 2), "", "", "", "", "", "", "m@example.org",
                "", "", "", DateTime.Now, "", "", "", "", "", "", "", "", DateTime.Now, DateTime.Now, DateTime.Now, oidClientPos,
                false, false);
            Assert.NotEqual("-1", idVisitor);
            Assert.Equal(0, new VisitorSchedules().AddVisitorsSchedules(DateTime.Now, DateTime.Now, DateTime.Now, idVisitor, visitorNumber));
            Assert.True(pos.CheckIfVisitorExists(oidClientPos));

            // The text between the two markers is taken out; that month plus "-01" plus one month
            // gives 1 April 2024 as the stored last payment, and one row is updated.
            string month = pos.GetSubstringByString("[", "]", "Monthly fee [2024-03]");
            Assert.Equal("2024-03", month);
            Assert.Equal(1, visitor.UpdateVisitorsLastPaymentByPos(oidClientPos, Convert.ToDateTime(month + "-01").AddMonths(1)));

            DataRow stored = visitor.GetVisitor(idVisitor, false).Rows[0];
            Assert.Equal("Marta", stored["name"]);
            Assert.Equal(new DateTime(2024, 4, 1), stored["lastPayment"]);
            Assert.Equal(1, new VisitorSchedules().GetAllVisitorSchedules(idVisitor).Rows.Count);
            // Calling again with the same number and point-of-sale id updates that visitor and
            // returns the same id, so only the name changes.
            Assert.Equal(idVisitor, visitor.AddOrUpdateVisitor
                (visitorNumber, "Marta Silva", "", "", AccessUtils.Oids.oidDocuments, "", "", "",
                true, true, AccessUtils.Oids.oidUsers, true, 0, "-1", AccessUtils.Oids.oidCardProfile, 0, new DateTime(1990, 1, 2), "", "", "", "", "", "", "",
                "", "", "", DateTime.Now, "", "", "", "", "", "", "", "", DateTime.Now, DateTime.Now, DateTime.Now, oidClientPos,
                false, false));
            Assert.Equal("Marta Silva", visitor.GetVisitor(idVisitor, true).Rows[0]["name"]);
        }
    }
}
