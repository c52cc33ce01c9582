/*
 * Exercises CommonMethods' table filtering, device-type lookup, date, number and terminal-number
 * conversions, then Modules' reading of on/off settings and the Resx strings. None of these tests
 * touches TestDb; each builds its own DataTable or passes fixed values to the helpers.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using AccessLogic.AccessCore;
using AccessLogic.Resources.Localization;
using AccessUtils;
using Xunit;

namespace AccessLogic.Tests
{
    /// <summary>
    /// The query and value helpers, the active modules and the localized texts.
    /// </summary>
    public class HelpersTests
    {
        [Fact]
        public void Tables_are_filtered_and_sorted_into_a_copy()
        {
            // Three devices, two of one type, give the filter rows to keep and rows to drop.
            DataTable devices = new DataTable();
            devices.Columns.Add("idDevices");
            devices.Columns.Add("type");
            devices.Rows.Add("d1", Oids.oidDevicesTypeZKC3);
            devices.Rows.Add("d2", Oids.oidDevicesTypeAnviz);
            devices.Rows.Add("d3", Oids.oidDevicesTypeAnviz);

            // FilterTable returns a new table: the expression keeps d2 and d3, the sort puts d3
            // first, and the source still holds all three rows.
            DataTable anviz = CommonMethods.FilterTable(devices, "type = '" + Oids.oidDevicesTypeAnviz + "'", "idDevices DESC");
            Assert.Equal(new[] { "d3", "d2" }, anviz.Rows.Cast<DataRow>().Select(r => r["idDevices"]));
            Assert.Equal(3, devices.Rows.Count);
            // The sort argument can be left out.
            Assert.Single(CommonMethods.FilterTable(devices, "idDevices = 'd1'").Rows.Cast<DataRow>());

            // Gives the type of the row whose idDevices matches; an unknown id, or a table without
            // the columns, falls back to Oids.oidDevicesType.
            Assert.Equal(Oids.oidDevicesTypeAnviz, CommonMethods.GetDeviceTypeFromLookUpEdit(devices, "d2"));
            Assert.Equal(Oids.oidDevicesType, CommonMethods.GetDeviceTypeFromLookUpEdit(devices, "d9"));
            Assert.Equal(Oids.oidDevicesType, CommonMethods.GetDeviceTypeFromLookUpEdit(new DataTable(), "d1"));

            // The string is a chain of type comparisons joined by OR; negating it leaves only d4,
            // so the ZKC3 and Anviz types are among those it lists.
            string usb = CommonMethods.GetExcludeUSBDevicesFilterString("type");
            Assert.StartsWith("type = '1edf04f2-5ce1-4a52-8ace-d29125709906'  OR type = '94084dc9-6194-4c2b-aa23-d45d44bae476'", usb);
            devices.Rows.Add("d4", Oids.oidDevicesType);
            Assert.Equal("d4", CommonMethods.FilterTable(devices, "NOT (" + usb + ")").Rows.Cast<DataRow>().Single()["idDevices"]);
        }

        [Fact]
        public void Dates_numbers_and_terminal_numbers_are_converted()
        {
            // The date comes from the first argument and the time from the second, with the 500 ms
            // dropped.
            Assert.Equal(new DateTime(2008, 7, 3, 11, 30, 44), CommonMethods.GetFormatedDateTimeHour(new DateTime(2008, 7, 3), new DateTime(1914, 1, 4, 11, 30, 44, 500)));
            // Weekdays map into one fixed week, with Monday first and Sunday six days later.
            Assert.Equal(new DateTime(2009, 11, 2), CommonMethods.GetWeekDayDate(DayOfWeek.Monday));
            Assert.Equal(new DateTime(2009, 11, 8), CommonMethods.GetWeekDayDate(DayOfWeek.Sunday));
            // A non-numeric string gives the default, but null gives 0, not the default.
            Assert.Equal(42, CommonMethods.ConvertToInt32("42", -1));
            Assert.Equal(-1, CommonMethods.ConvertToInt32("x", -1));
            Assert.Equal(0, CommonMethods.ConvertToInt32(null, -1));

            // Device 5 becomes 90005 and 15000 becomes 85000, while 20000 is out of range and
            // gives -1; the reverse maps back, and 79999 gives -1.
            Assert.Equal(90005, CommonMethods.ConvertDeviceToLanvotixNumber(5));
            Assert.Equal(85000, CommonMethods.ConvertDeviceToLanvotixNumber(15000));
            Assert.Equal(-1, CommonMethods.ConvertDeviceToLanvotixNumber(20000));
            Assert.Equal(5, CommonMethods.ConvertLanvotixToDeviceNumber(90005));
            Assert.Equal(15000, CommonMethods.ConvertLanvotixToDeviceNumber(85000));
            Assert.Equal(-1, CommonMethods.ConvertLanvotixToDeviceNumber(79999));
        }

        [Fact]
        public void Active_modules_come_from_the_settings_and_the_licence_grants_nothing()
        {
            Modules modules = new Modules();
            // Of two settings only the first is "True", and it lands under key 1 as
            // AllRolesAccess.
            Hashtable two = modules.GetActiveModules("True", "false");
            Assert.Equal(Modules.AppModules.AllRolesAccess, two[1]);
            Assert.Single(two.Keys.Cast<object>());
            // With three settings, "yes" is off, while " true " (padded, lower case) and "True"
            // are on, giving keys 4 and 5.
            Hashtable three = modules.GetActiveModules("yes", " true ", "True");
            Assert.Equal(new[] { 4, 5 }, three.Keys.Cast<int>().OrderBy(k => k));
            // Null, empty and "1" all count as off.
            Assert.Empty(modules.GetActiveModules(null, "", "1").Keys.Cast<object>());
            Assert.Empty(modules.GetClientLicenceModules("any licence").Keys.Cast<object>());
        }

        [Fact]
        public void Localized_texts_come_from_the_resource()
        {
            // An English text, two Portuguese ones whose key is the text itself, and ErrorPhone,
            // whose value is its own name.
            Assert.Equal("The ticket number \"{0}\" has been successfully added.", Resx.TicketAddedSuccessfully);
            Assert.Equal("Acessos Diários aos Terminais", Resx.Acessos_Diários_aos_Terminais);
            Assert.Equal("ErrorPhone", Resx.ErrorPhone);
            Assert.Equal("Existem utilizadores associados a este grupo que estão inactivos!", Resx.Existem_utilizadores_associados_a_este_grupo_que_estão_inactivos_);
        }
    }
}
