/*
 * Checks absences, absence reasons, departments with their user links, the department filter added
 * to queries, and roles. Each test runs against a reset database holding employee Ana, number 12,
 * in the default department. AddVacation is the shared setup: it adds the reason Vacation and an
 * approved absence from Day 10:00 to Day+2, then returns the absence id. Later calls use that id
 * to look it up, update it, link it or delete it. User has no rows of its own and appears only
 * through the user-department and user-role links the tests add.
 */
using System;
using System.Data;
using System.Linq;
using AccessLogic.AccessCore;
using AccessLogic.AccessEntities;
using AccessUtils;
using Xunit;

namespace AccessLogic.Tests
{
    /// <summary>
    /// Absences and their reasons, departments and user permissions, roles.
    /// </summary>
    public class StaffTests
    {
        const string Employee = "e1000000-0000-0000-0000-000000000001";
        const string User = "u1000000-0000-0000-0000-000000000001";
        static readonly DateTime Day = new DateTime(2024, 3, 5);

        public StaffTests()
        {
            TestDb.Fresh();
            TestDb.Exec("INSERT INTO Employees (idEmployees, number, name, idDepartment) VALUES ('" + Employee + "', 12, 'Ana', '" + Oids.oidDepartment + "')");
        }

        static string AddVacation()
        {
            // A return of 0 from either add means success; the absence refers to its reason by the
            // name Vacation, and its id is read back from the employee's list.
            Assert.Equal(0, new Reasons().AddReasons("Vacation", "Paid leave", "V"));
            Absences absences = new Absences();
            Assert.Equal(0, absences.AddEmployeeAbsences(Employee, Day.AddHours(10), Day.AddDays(2), 3, "Vacation", "beach", true));
            return absences.GetEmployeeAbsences(Employee).Rows[0]["idAbsences"].ToString();
        }

        [Fact]
        public void Absences_are_added_for_an_employee_and_found_by_date_month_and_period()
        {
            string id = AddVacation();
            Absences absences = new Absences();
            DataRow stored = absences.GetEmployeeAbsencesApproved(Employee).Rows[0];
            Assert.Equal("Vacation", stored["reason"]);
            // The start is stored as the date only: 10:00 on Day reads back as Day.
            Assert.Equal(Day, stored["startDate"]);
            Assert.Equal(1, absences.GetAllAbsencesApproved().Rows.Count);
            Assert.Equal(1, absences.GetAllAbsences().Rows.Count);

            // 15:00 on Day+1 falls inside the absence, which is returned with its reason name.
            Assert.Equal("Vacation", absences.GetEmployeeAbsencesFromDate(Employee, Day.AddDays(1).AddHours(15)).Rows[0]["reasonName"]);
            // The end date counts as a day of absence: Day+2 is inside, Day+3 is outside.
            Assert.True(absences.IsEmployeeOnAbcence(Employee, Day.AddDays(2)));
            Assert.False(absences.IsEmployeeOnAbcence(Employee, Day.AddDays(3)));
            // Loading for Day+1 fills AbsencesList, and the loaded entry's start reads as that
            // date rather than the stored Day.
            absences.LoadEmpAbsences(Employee, Day.AddDays(1));
            Assert.True(absences.IsEmployeeOnAbsence(Day.AddDays(1)));
            Assert.Equal(Day.AddDays(1), ((Absences)absences.AbsencesList[0]).StartDate);

            // The comparison operator is passed as text; spaces around it are accepted, while
            // extra text after an operator makes the call return null.
            Assert.Equal(id, absences.GetEmployeeMonthAbsences(Employee, 2024, 3, " <> ").Rows[0]["idAbsences"]);
            Assert.Equal(0, absences.GetEmployeeMonthAbsences(Employee, 2024, 4, "<>").Rows.Count);
            Assert.Null(absences.GetEmployeeMonthAbsences(Employee, 2024, 3, "<> 0 OR 1 ="));
            // The default department's name comes back as depName; a period from Day+1 to Day+4
            // finds nothing, even though it covers the absence's later days.
            Assert.Equal("No department", absences.GetEmployeeDatePeriodAbsences(Employee, Day, Day.AddDays(1)).Rows[0]["depName"]);
            Assert.Equal(0, absences.GetEmployeeDatePeriodAbsences(Employee, Day.AddDays(1), Day.AddDays(4)).Rows.Count);

            // The detailed list includes the employee's name once a Process row's AuxID points at
            // the absence.
            TestDb.Exec("INSERT INTO Process (AuxID) VALUES ('" + id + "')");
            Assert.Equal("Ana", absences.GetAllAbsencesWDetails().Rows[0]["nameEmployee"]);

            // A row whose id sorts last is inserted first, yet GetLastInsertedAbsence still
            // returns the absence just added.
            TestDb.Exec("INSERT INTO Absences (idAbsences) VALUES ('ffffffff-ffff-ffff-ffff-ffffffffffff')");
            string added = absences.AddAbsence(Day, Day, 1, "Vacation", "", true);
            Assert.Equal(added, absences.GetLastInsertedAbsence().Rows[0]["idAbsences"]);
        }

        [Fact]
        public void Absences_are_updated_and_deleted()
        {
            string id = AddVacation();
            Absences absences = new Absences();
            // An unknown reason name is stored as that fixed reason id, and clearing approval
            // drops the absence from the approved list.
            Assert.Equal(1, absences.UpdateAbsences(id, Day, Day.AddDays(4), 5, "Not a reason", "moved", false));
            DataRow changed = absences.GetAllAbsences().Rows[0];
            Assert.Equal("64696ecc-4ffd-4e76-b646-67b947444cbb", changed["reason"]);
            Assert.Equal(0, absences.GetAllAbsencesApproved().Rows.Count);

            // Both deletes report one row: first the employee link, then the absence itself.
            Assert.Equal(1, absences.DelEmployeeAbsences(Employee, id));
            Assert.Equal(1, absences.DelAbsences(id));
            Assert.Equal(0, absences.GetAllAbsences().Rows.Count);
        }

        [Fact]
        public void Absent_employees_of_a_day_are_filtered_by_the_user_departments()
        {
            AddVacation();
            Absences absences = new Absences();
            // With no user departments the user sees the absent employee; one unrelated department
            // hides it, and adding the default department shows it again.
            Assert.Equal(1, absences.GetEmployeesOnAbsencesFromDate(Day.AddDays(1), User).Rows.Count);

            Departments departments = new Departments();
            departments.AddUsersDepartment(User, departments.AddDepartment("", "Sales", "", null));
            Assert.Equal(0, absences.GetEmployeesOnAbsencesFromDate(Day.AddDays(1), User).Rows.Count);
            departments.AddUsersDepartment(User, Oids.oidDepartment);
            Assert.Equal(Employee, absences.GetEmployeesOnAbsencesFromDate(Day.AddDays(1), User).Rows[0]["idEmployee"]);
        }

        [Fact]
        public void Absence_reasons_are_added_changed_listed_and_deleted()
        {
            Reasons reasons = new Reasons();
            Assert.Equal(0, reasons.AddReasons("Illness", "Sick leave", "S"));
            reasons.LoadDtAllReasons();
            // Reasons are found by code in the loaded DtReasons table; after the change the list
            // holds Other besides the renamed reason.
            string id = reasons.DtReasons.Select("code = 'S'")[0]["idReasons"].ToString();

            Assert.Equal(1, reasons.ChangeReasons(id, "Sickness", "Sick leave", "S"));
            Assert.Equal(new[] { "Other", "Sickness" }, reasons.GetAllReasons().Rows.Cast<DataRow>().Select(r => r["name"]));
            Assert.Equal(1, reasons.DelReasons(id));
            Assert.Equal(1, reasons.GetAllReasons().Rows.Count);
        }

        [Fact]
        public void Departments_form_a_tree_seen_through_the_user_departments()
        {
            Departments departments = new Departments();
            // AddDepartment takes the parent id first and returns the new id, so North is added as
            // a child of Sales.
            string sales = departments.AddDepartment("", "Sales", "s", "ignored");
            string north = departments.AddDepartment(sales, "North", "", null);
            Assert.Equal("North", departments.GetDepartmentName(north).Rows[0]["name"]);
            Assert.Equal(sales, departments.GetDepartmentByName("Sales").Rows[0]["idDepartment"]);
            // HasDepartment is true only when the id and the name belong to the same department.
            Assert.True(departments.HasDepartment(sales, "Sales"));
            Assert.False(departments.HasDepartment(sales, "North"));

            // Without user departments every department is listed, the default one included; the
            // access-zone list leaves the default out.
            Assert.Equal(new[] { "No department", "North", "Sales" }, departments.GetAllDepartments(User).Rows.Cast<DataRow>().Select(r => r["name"]));
            Assert.Equal(new[] { "North", "Sales" }, departments.GetAllDepartmentsAccessZones(User).Rows.Cast<DataRow>().Select(r => r["name"]));

            Assert.Equal(0, departments.AddUsersDepartment(User, sales));
            departments.LoadUserDepartments(User);
            Assert.Equal(sales, departments.DtUserDeparments.Rows[0]["idDepartment"]);
            // Once the user has Sales, the full list narrows to Sales alone.
            Assert.Equal(new[] { "Sales" }, departments.GetAllDepartments(User).Rows.Cast<DataRow>().Select(r => r["name"]));
            Assert.Equal(0, departments.AddUsersDepartment(User, north));
            Assert.Equal(new[] { "North", "Sales" }, departments.GetAllDepartmentsAccessZones(User).Rows.Cast<DataRow>().Select(r => r["name"]));

            // The Sales link is read straight from UsersDepartment and then pointed at North, so
            // both of the user's links lead to North and the delete below removes 2.
            string link = TestDb.Sql.SelectQuery("SELECT idUsersDepartment FROM UsersDepartment WHERE idDepartment = '" + sales + "'").Rows[0][0].ToString();
            Assert.Equal(1, departments.ChangeUsersDepartment(User, north, link));
            Assert.Equal(1, departments.ChangeDepartment(north, "", "North 2", ""));
            Assert.Equal("North 2", departments.GetUserDepartments(User).Rows[0]["name"]);
            Assert.Equal(2, departments.DelUsersDepartment(User));
            Assert.Equal(0, departments.GetUserDepartments(User).Rows.Count);
        }

        [Fact]
        public void A_department_is_deleted_only_once_its_employees_and_users_are_unbound()
        {
            Departments departments = new Departments();
            string sales = departments.AddDepartment("", "Sales", "", null);
            TestDb.Exec("UPDATE Employees SET idDepartment = '" + sales + "'");
            departments.AddUsersDepartment(User, sales);
            // While bound, HasEmployees and HasUsers return the department id, and DelDepartment
            // returns -20 and keeps the row; after unbinding they return "0" and the delete
            // removes one row.
            Assert.Equal(sales, departments.HasEmployees(sales));
            Assert.Equal(sales, departments.HasUsers(sales));

            Assert.Equal(-20, departments.DelDepartment(sales));
            Assert.Equal(1, departments.GetDepartmentByName("Sales").Rows.Count);

            // Unbinding moves the employees back to the default department.
            Assert.Equal(0, departments.UnboundEmployeesDepart(sales));
            Assert.Equal(Oids.oidDepartment, TestDb.Sql.SelectQuery("SELECT idDepartment FROM Employees").Rows[0][0]);
            Assert.Equal(0, departments.UnboundUsersDepart(sales));
            Assert.Equal("0", departments.HasEmployees(sales));
            Assert.Equal("0", departments.HasUsers(sales));
            Assert.Equal(1, departments.DelDepartment(sales));
            Assert.Equal(0, departments.GetDepartmentByName("Sales").Rows.Count);
        }

        [Fact]
        public void User_permissions_add_the_department_group_to_a_query()
        {
            DataTable ids = new DataTable();
            ids.Columns.Add("idDepartment");
            ids.Rows.Add("A");
            ids.Rows.Add("B");
            CommonMethods common = new CommonMethods();
            // The departments are ORed inside brackets, each prefixed with the alias and a dot
            // when an alias is given; a query with no WHERE gets one, and a query with a WHERE
            // gets the group joined by AND.
            Assert.Equal("SELECT * FROM T WHERE (e.idDepartment = 'A' OR e.idDepartment = 'B')", common.AddUserPermissions("SELECT * FROM T", ids, "e"));
            Assert.Equal("SELECT * FROM T WHERE x = 1 AND (idDepartment = 'A' OR idDepartment = 'B')", common.AddUserPermissions("SELECT * FROM T WHERE x = 1", ids, string.Empty));
        }

        [Fact]
        public void Roles_are_added_changed_given_to_users_and_deleted()
        {
            TestDb.Exec("INSERT INTO Functions (idFunctions, name) VALUES ('f1', 'Open doors')");
            Roles roles = new Roles();
            // AddRoles returns the new role id, which the change, link and delete calls below use.
            string id = roles.AddRoles("Guard", "Front desk", true, false, true);
            Assert.NotEqual("-1", id);
            Assert.Equal(1, roles.ChangeRoles(id, "Guards", "Front desk", true, true, true));
            DataRow role = roles.GetAllRoles().Rows.Cast<DataRow>().Single();
            Assert.Equal("Guards", role["name"]);
            Assert.True(Convert.ToBoolean(role["accessRole"]));

            Assert.Equal(0, roles.AddUserRoles(User, id));
            Assert.Equal("Guards", roles.GetUserRoles(User).Rows[0]["name"]);
            // Linking a function returns 0; the role's function list includes the function name
            // and the link id used to delete the link.
            Assert.Equal(0, roles.AddFunctionsRoles("f1", id));
            DataRow function = roles.GetRoleFunctions(id).Rows.Cast<DataRow>().Single();
            Assert.Equal("Open doors", function["name"]);

            Assert.Equal(1, roles.DelFunctionsRoles(function["idFunctionsRoles"].ToString()));
            Assert.Equal(0, roles.GetRoleFunctions(id).Rows.Count);
            // Deleting the role also leaves the user with no roles.
            Assert.Equal(1, roles.DelRoles(id));
            Assert.Equal(0, roles.GetAllRoles().Rows.Count);
            Assert.Equal(0, roles.GetUserRoles(User).Rows.Count);
        }
    }
}
