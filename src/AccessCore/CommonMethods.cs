using System;
using System.Data;
using System.Text;
using AccessUtils;
using AccessLogic.AccessDevices;
namespace AccessLogic.AccessCore
{
    /// <summary>
    /// Shared helpers for building SQL and DataTable filters, date values for schedules and
    /// terminal number conversion.
    /// </summary>
    public class CommonMethods : AccessTrack
    {
        public CommonMethods() { }

        #region Adicionar Permissões ao utilizador

        /// <summary>
        /// Adicionar ao Query as permissões do Utilizador (idDepartment/asTable)
        /// </summary>
        /// <param name="query"></param>
        /// <param name="idDepartments"></param>
        /// <param name="asTable"></param>
        /// <returns></returns>
        public string AddUserPermissions(string query, DataTable idDepartments, string asTable)
        {
            // True only when this method added the WHERE itself, so the first department condition
            // must not start with AND.
            bool isToAppend = false;
            // Cleared by whichever branch opens the parenthesis, so every later department is
            // joined with OR inside it.
            bool isFirst2Append = true;

            // The check is a plain substring match on "WHERE", as the queries write it.
            if (!query.Contains("WHERE"))
            {
                query = query + " WHERE";
                isToAppend = true;
            }

            try
            {
                for (int i = 0; i < idDepartments.Rows.Count; i++)
                {
                    string idD = idDepartments.Rows[i]["idDepartment"].ToString();

                    // Example: "SELECT * FROM T", departments A and B, asTable "e" gives "SELECT *
                    // FROM T WHERE (e.idDepartment = 'A' OR e.idDepartment = 'B')".
                    if (isToAppend)
                    {
                        // An empty asTable leaves the column unqualified.
                        if (asTable == string.Empty)
                            query = query + " (idDepartment = '" + idD + "'";
                        else
                            query = query + " (" + asTable + ".idDepartment = '" + idD + "'";

                        isToAppend = false;
                        isFirst2Append = false;
                    }
                    else
                    {
                        //verificar se é o primeiro a ser inserido
                        if (isFirst2Append)
                        {
                            // With an existing WHERE the department group is joined with AND, and
                            // the parenthesis keeps the OR chain from loosening the existing
                            // conditions.
                            if (asTable == string.Empty)
                            {
                                query = query + " AND (idDepartment = '" + idD + "'";
                                isFirst2Append = false;
                            }
                            else
                            {
                                query = query + " AND (" + asTable + ".idDepartment = '" + idD + "'";
                                isFirst2Append = false;
                            }
                        }
                        else
                        {
                            // Later departments are ORed inside the group opened by the first one.
                            if (asTable == string.Empty)
                                query = query + " OR idDepartment = '" + idD + "'";
                            else
                                query = query + " OR " + asTable + ".idDepartment = '" + idD + "'";
                        }

                    }

                }

                // Closes the parenthesis opened by the first department.
                if (!isFirst2Append)
                    query = query + ")";

                return query;
            }
            catch (Exception error)
            {
                // On failure the query built so far is returned, not the caller's original string.
                AccessUtils.AccessUtils.Log.Error("Error adding users permissions!", error);
                return query;
            }
        }

        #endregion Adicionar Permissões ao utilizador

        /// <summary>
        /// Filtrar um DataTable
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="filterString"></param>
        /// eg: CommonMethods.FilterTable(dataTable, "Ano = '2009'")
        /// <returns></returns>
        public static DataTable FilterTable(DataTable dt, string filterString)
        {
            return FilterTable(dt, filterString, "");
        }

        /// <summary>
        /// Filtrar um DataTable
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="filterString"></param>
        /// <param name="orderString"></param>
        /// eg: CommonMethods.FilterTable(dataTable, "Ano = '2009'", "Nome ASC")
        /// <returns></returns>
        public static DataTable FilterTable(DataTable dt, string filterString, string orderString)
        {
            // Select applies the filter and sort order; the source table is left unchanged.
            DataRow[] rows = dt.Select(filterString, orderString);
            // Clone copies only the schema, so the new table starts empty with the same columns.
            DataTable dtnew = dt.Clone();
            foreach (DataRow row in rows)
            {
                // ImportRow copies the row values and row state into the new table.
                dtnew.ImportRow(row);
            }
            return dtnew;
        }

        /// <summary>
        /// Returns a filter string to exclude USB devices from the result set
        /// </summary>
        /// <returns>eg: " idDevicesTypes = '1edf04f2-5ce1-4a52-8ace-d29125709906' OR idDevicesTypes = '94084dc9-6194-4c2b-aa23-d45d44bae476'"</returns>
        public static string GetExcludeUSBDevicesFilterString(string columnName)
        {
            // Builds "column = 'id' OR column = 'id' ..." with no outer parentheses, so a caller
            // that combines it with AND must wrap it itself.
            StringBuilder sb = new StringBuilder();

            // Each device type listed here is a type that cannot use USB; adding one needs both
            // the OR separator and the condition.
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeAnviz + "' "); // Desabilita USB - Anviz
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeAnvizT50 + "' "); // Desabilita USB - Anviz
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeKimaldi + "' "); // Desabilita USB - Kimaldi
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeZKiClock + "' "); // Desabilita USB - ZK i-Clock
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeIngecom + "' "); // Desabilita USB - Ingecom
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeKimaldiBiomax2 + "' "); // Desabilita USB - Kimaldi BIOMAX 2
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeZKBio + "' "); // Desabilita USB - ZKBio device
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeZKBioRFID + "' "); // Desabilita USB - ZKBioRFID device
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeZKRFID + "' "); // Desabilita USB - ZKRFID device
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaBiostation + "' "); // Desabilita USB Suprema BioStation
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaBiolite + "' "); // Desabilita USB
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeZKWorkCode + "' "); // Desabilita USB
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaBioEntry + "' "); // Desabilita USB - Suprema BioEntry
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaXPass + "' "); // Desabilita USB - Suprema XPass
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeZKInbio + "' "); // Desabilita USB - ZKInbio
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeZKC3 + "' "); // Desabilita USB - ZKC3
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeZKiFace + "' "); // Desabilita USB - ZKiFace
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypePromagUSB + "' "); // Desabilita USB - Promag
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaBioEntryW + "' "); // Desabilita USB - Suprema BioEntryW
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaBiostation2 + "' "); // Desabilita USB - Suprema BioStation2
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaDStation + "' "); // Desabilita USB - Suprema DStation
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaFacestation + "' "); // Desabilita USB - Suprema FaceStation
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaXPassSlim + "' "); // Desabilita USB - Suprmea XPassSlim
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSupremaXStation + "' "); // Desabilita USB - Suprema XStation
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeUHF + "' "); // Desabilita USB - UHF
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeKMTronic + "' "); // Desabilita USB - KMTronic
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeLPR + "' "); // Desabilita USB - LPR
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeCountPeople + "' "); // Desabilita USB - Count People
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeSuprema2 + "' "); // Desabilita USB - Suprema 2
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeVirdi + "' "); // Desabilita USB - Virdi
            sb.Append(" OR ");
            sb.Append(columnName + " = '" + Oids.oidDevicesTypeNG + "' "); // Desabilita USB - NG

            return sb.ToString();
        }

        /// <summary>
        /// Get devices type from lookupEdit editValue string
        /// </summary>
        /// <param name="source"></param>
        /// <param name="editValue"></param>
        /// <returns></returns>
        public static string GetDeviceTypeFromLookUpEdit(DataTable source, string editValue)
        {
            // Any failure or missing match gives the generic Oids.oidDevicesType as a fallback.
            try
            {
                //seleccionar a linha do device
                DataRow[] drs = source.Select("idDevices = '" + editValue + "'");
                if (drs == null) return Oids.oidDevicesType;
                if (drs.Length == 0) return Oids.oidDevicesType;

                // Only the first matching row is used.
                return drs[0]["type"].ToString();
            }
            catch (Exception)
            {
                return Oids.oidDevicesType;
            }
        }

        /// <summary>
        /// Obter DateTime formatada com as horas seleccionadas
        /// </summary>
        /// <param name="selectedDate">data Ex: 03/07/2008 00:00:00</param>
        /// <param name="time">hora Ex: 04/01/1914 11:30:44</param>
        /// <returns> Ex: 03/07/2008 11:30:44 </returns>
        public static DateTime GetFormatedDateTimeHour(DateTime selectedDate, DateTime time)
        {
            // Takes the date from selectedDate and only hour, minute and second from time;
            // milliseconds are dropped. Example: 03/07/2008 and 04/01/1914 11:30:44 give
            // 03/07/2008 11:30:44.
            return new DateTime(selectedDate.Year, selectedDate.Month, selectedDate.Day, time.Hour, time.Minute, time.Second);
        }

        /// <summary>
        /// Get DateTimes fom a week day to use on a ScheduleControl
        /// </summary>
        /// <param name="day"></param>
        /// <returns></returns>
        public static DateTime GetWeekDayDate(DayOfWeek day)
        {
            // A fixed Monday anchors a single reference week, so each weekday maps to one stable
            // date in it.
            DateTime startingMonday = new DateTime(2009, 11, 2);

            switch (day)
            {
                case DayOfWeek.Monday:
                    {
                        return startingMonday;
                    }
                case DayOfWeek.Tuesday:
                    {
                        return startingMonday.AddDays(1);
                    }
                case DayOfWeek.Wednesday:
                    {
                        return startingMonday.AddDays(2);
                    }
                case DayOfWeek.Thursday:
                    {
                        return startingMonday.AddDays(3);
                    }
                case DayOfWeek.Friday:
                    {
                        return startingMonday.AddDays(4);
                    }
                case DayOfWeek.Saturday:
                    {
                        return startingMonday.AddDays(5);
                    }
                // Sunday is placed at the end of the week, Monday plus 6, not at the start as
                // DayOfWeek orders it.
                case DayOfWeek.Sunday:
                    {
                        return startingMonday.AddDays(6);
                    }
                // Only reached by values outside the DayOfWeek members; they get Monday.
                default:
                    {
                        return startingMonday;
                    }
            }
        }

        /// <summary>
        /// Convert object to int32, if it can´t convert then send an exReturnValue
        /// </summary>
        /// <param name="integrer"></param>
        /// <param name="exReturnValue"></param>
        /// <returns></returns>
        public static int ConvertToInt32(object integrer, int exReturnValue)
        {
            try
            {
                // Convert.ToInt32 turns null into 0, not into exReturnValue; only values that
                // throw get the fallback.
                return Convert.ToInt32(integrer);
            }
            catch
            {
                return exReturnValue;
            }
        }

        /// <summary>
        /// Convert terminal number to a valid LANVOTIX number
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public static int ConvertDeviceToLanvotixNumber(int number)
        {
            // Mapping: numbers below 10000 add 90000, so 5 becomes 90005; 10000 to 19999 add
            // 70000, so 15000 becomes 85000; 20000 and above give -1.
            AccessUtils.AccessUtils.Log.Info("A converter o numero " + number + " para um numero válido do LANVOTIX!");
            try
            {
                // Negative inputs also take this branch, so -5 becomes 89995.
                if (number < 10000)
                {
                    return number + 90000;
                }
                else if (number < 20000)
                {
                    return number + 70000;
                }
                else
                {
                    AccessUtils.AccessUtils.Log.Error("Numero: " + number + " errado!");
                    // -1 is the error value callers receive.
                    return -1;
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("Erro ao converter o Numero:", ex);
                return -1;
            }
        }

        /// <summary>
        /// Reverse mapping of ConvertDeviceToLanvotixNumber: above 90000 subtract 90000, so 90005
        /// becomes 5; 80000 to 90000 subtract 70000, so 85000 becomes 15000; below 80000 gives -1.
        /// </summary>
        public static int ConvertLanvotixToDeviceNumber(int number)
        {
            AccessUtils.AccessUtils.Log.Info("A converter o numero " + number + " para um numero válido do terminal!");
            try
            {
                if (number > 90000)
                {
                    return number - 90000;
                }
                else if (number >= 80000)
                {
                    return number - 70000;
                }
                else
                {
                    AccessUtils.AccessUtils.Log.Error("Numero: " + number + " errado!");
                    return -1;
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("Erro ao converter o Numero:", ex);
                return -1;
            }
        }

    } //END class
}
