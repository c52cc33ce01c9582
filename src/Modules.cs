/*
 * Turns module switches into a Hashtable of enabled modules, keyed by the module's int value, with
 * the AppModules member as the value. The GetActiveModules overloads parse each flag string
 * through GetBooleanFromString and add an entry only when it reads as true.
 * GetClientLicenceModules instead walks DataTable rows and maps each idModules text onto the same
 * enum. Callers test membership with ContainsKey((int)AppModules.X), so the key numbers and the
 * enum values must stay in step.
 */
using System;
using System.Collections;
using AccessUtils;

namespace AccessLogic
{
    public class Modules
    {
        #region Settings
        /// <summary>
        /// These numbers are the Hashtable keys, and they must match the string ids "1" to "5" in
        /// the GetClientLicenceModules switch. Renumbering one member without that switch would
        /// desynchronise the two.
        /// </summary>
        public enum AppModules
        {
            AllRolesAccess = 1,
            ReportGO = 2,
            Elroro = 3,
            CardBalanceControl = 4,
            ParkingLotManager = 5
        };
        #endregion Settings

        #region Public Methods
        /// <summary>
        /// Example: ("true", "abc") yields {1: AllRolesAccess}, because "abc" fails to parse and
        /// counts as off. Unparseable flags are logged, not thrown.
        /// </summary>
        public Hashtable GetActiveModules(string allRolesAccess, string cardBalanceControl)
        {
            Hashtable htReturn = new Hashtable();

            #region AllRolesAccess
            if (GetBooleanFromString(allRolesAccess, AppModules.AllRolesAccess))
            {
                if (!htReturn.ContainsKey((int)AppModules.AllRolesAccess)) htReturn.Add((int)AppModules.AllRolesAccess, AppModules.AllRolesAccess);
            }
            #endregion
            #region CardBalanceControl
            if (GetBooleanFromString(cardBalanceControl, AppModules.CardBalanceControl))
            {
                if (!htReturn.ContainsKey((int)AppModules.CardBalanceControl)) htReturn.Add((int)AppModules.CardBalanceControl, AppModules.CardBalanceControl);
            }
            #endregion
            
            return htReturn;
        }
        /// <summary>
        /// Same as the two-flag overload plus ParkingLotManager. Each flag is handled separately,
        /// so any subset of the three can appear in the result.
        /// </summary>
        public Hashtable GetActiveModules(string allRolesAccess, string cardBalanceControl, string parkingLotManager)
        {
            Hashtable htReturn = new Hashtable();

            #region AllRolesAccess
            if (GetBooleanFromString(allRolesAccess, AppModules.AllRolesAccess))
            {
                if (!htReturn.ContainsKey((int)AppModules.AllRolesAccess)) htReturn.Add((int)AppModules.AllRolesAccess, AppModules.AllRolesAccess);
            }
            #endregion
            #region CardBalanceControl
            if (GetBooleanFromString(cardBalanceControl, AppModules.CardBalanceControl))
            {
                if (!htReturn.ContainsKey((int)AppModules.CardBalanceControl)) htReturn.Add((int)AppModules.CardBalanceControl, AppModules.CardBalanceControl);
            }
            #endregion
            #region ParkingLotManager
            if (GetBooleanFromString(parkingLotManager, AppModules.ParkingLotManager))
            {
                if (!htReturn.ContainsKey((int)AppModules.ParkingLotManager)) htReturn.Add((int)AppModules.ParkingLotManager, AppModules.ParkingLotManager);
            }
            #endregion

            return htReturn;
        }
        public Hashtable GetClientLicenceModules(string idClientLicenceModules)
        {
            Hashtable htReturn = new Hashtable();
            System.Data.DataTable dtClientLicenceModules = new System.Data.DataTable();

            if (dtClientLicenceModules == null) return htReturn;
            if (dtClientLicenceModules.Rows.Count == 0)
                return htReturn;

            string idModule;

            foreach (System.Data.DataRow dr in dtClientLicenceModules.Rows)
            {
                idModule = dr["idModules"].ToString();
                // Ids are compared as text, so a value such as " 2" or "02" matches no case and
                // falls to the default branch.
                switch (idModule)
                {
                    case "1":
                        // The ContainsKey guard matters here: several rows may carry the same id,
                        // and Hashtable.Add would throw ArgumentException on a repeated key.
                        if (!htReturn.ContainsKey((int)AppModules.AllRolesAccess)) htReturn.Add((int)AppModules.AllRolesAccess, AppModules.AllRolesAccess);
                        break;
                    case "2":
                        if (!htReturn.ContainsKey((int)AppModules.ReportGO)) htReturn.Add((int)AppModules.ReportGO, AppModules.ReportGO);
                        break;
                    case "3":
                        if (!htReturn.ContainsKey((int)AppModules.Elroro)) htReturn.Add((int)AppModules.Elroro, AppModules.Elroro);
                        break;
                    case "4":
                        if (!htReturn.ContainsKey((int)AppModules.CardBalanceControl)) htReturn.Add((int)AppModules.CardBalanceControl, AppModules.CardBalanceControl);
                        break;
                    case "5":
                        if (!htReturn.ContainsKey((int)AppModules.ParkingLotManager)) htReturn.Add((int)AppModules.ParkingLotManager, AppModules.ParkingLotManager);
                        break;
                    default:
                        // Unknown ids, including an empty string from a DBNull cell, are logged
                        // and skipped rather than failing the whole scan.
                        AccessUtils.AccessUtils.Log.Warn("Unable to identify idModules id : " + idModule + " on GetClientLicenceModules!");
                        break;
                }
            }

            return htReturn;
        }
        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Every failure collapses to false, so a malformed setting disables its module instead of
        /// throwing. The module argument only labels the log entry.
        /// </summary>
        private bool GetBooleanFromString(string value, AppModules module)
        {
            try
            {
                // Convert.ToBoolean accepts "true" or "false" in any letter case and returns false
                // for null. Text like "1" or "yes" raises FormatException, which the general catch
                // below handles.
                if (Convert.ToBoolean(value)) return true;
                else return false;
            }
            catch (InvalidCastException ex)
            {
                AccessUtils.AccessUtils.Log.Error("Error Modules (GetBooleanFromString : " + module.ToString(), ex);
                return false;
            }
            catch (Exception ex)
            {
                // Logs with the module name, then reports the module as disabled.
                AccessUtils.AccessUtils.Log.Error("Error Modules (GetBooleanFromString : " + module.ToString(), ex);
                return false;
            }
        }

        #endregion Private Methods
    }
}
