/*
 * Manages roles and their links to functions and to users, through formatted SQL whose text values
 * are quote-escaped by EscapeSql. Roles and function links are not removed: their delete methods
 * stamp deletedAt with the current time. The read queries keep only rows whose deletedAt is null,
 * so a deleted role disappears from GetAllRoles and GetUserRoles. New roles get a GUID id
 * generated here, a system value of 0 and createdAt set to now.
 */
using System;
using System.Data;
using DataLayer;

namespace AccessLogic.AccessEntities
{
    public class Roles : AccessTrack
    {
        #region Roles SQL queries

        private String SQL_INSERT_FunctionsRoles = "SET DATEFORMAT ymd INSERT INTO [FunctionsRoles] (idFunctions, idRoles, system) VALUES ('{0}', '{1}', '{2}');";
        /// <summary>
        /// system is written as the constant 0, so roles created here are never marked as system.
        /// The three flags are stored as the integers from BoolToInt.
        /// </summary>
        private String SQL_INSERT_Roles = "SET DATEFORMAT ymd INSERT INTO [Roles] (idRoles, name, description, system, createdAt, timeRole, accessRole, onlyIsData) VALUES ('{0}', '{1}', '{2}', 0, '{3}', '{4}', '{5}', '{6}')";
        /// <summary>
        /// The id is placeholder {2} and updatedAt is {3}, out of column order, so ChangeRoles
        /// passes the escaped id third and the timestamp fourth.
        /// </summary>
        private String SQL_UPDATE_Roles = "SET DATEFORMAT ymd UPDATE [Roles] SET name = '{0}', description = '{1}', updatedAt = '{3}', timeRole = '{4}', accessRole = '{5}', onlyIsData = '{6}' WHERE idRoles = '{2}'";
        /// <summary>
        /// Soft delete keyed by the link row id, idFunctionsRoles as returned by GetRoleFunctions,
        /// not by the function and role pair.
        /// </summary>
        private String SQL_DEL_FunctionsRoles = "SET DATEFORMAT ymd UPDATE FunctionsRoles SET deletedAt = '{1}' WHERE idFunctionsRoles = '{0}'";
        private String SQL_DEL_Roles = "SET DATEFORMAT ymd UPDATE Roles SET deletedAt = '{1}' WHERE idRoles = '{0}'";
        private String SQL_GET_ALL_Roles = "SET DATEFORMAT ymd SELECT [idRoles], [name], [description], [system], timeRole, accessRole, onlyIsData FROM Roles WHERE deletedAt IS NULL ORDER BY Name";
        private String SQL_INSERT_UsersRoles = "SET DATEFORMAT ymd INSERT INTO [UsersRoles] (idUsers, idRoles) VALUES ('{0}', '{1}');";

        #endregion
        public Roles()
        {
        }
        public int AddFunctionsRoles(string idFunction, string idRole)
        {
            // The third argument fills the system column with 0.
            string sqlInsert = String.Format(SQL_INSERT_FunctionsRoles, EscapeSql(idFunction), EscapeSql(idRole), 0);
            return DataLayer.InsertQuery(sqlInsert);
        }
        public int DelFunctionsRoles(string idFunctionsRoles)
        {
            string sqlDel = String.Format(SQL_DEL_FunctionsRoles, EscapeSql(idFunctionsRoles), CommonDBMethods.DateTimeToString(System.DateTime.Now));
            return DataLayer.DeleteQuery(sqlDel);
        }
        public int AddUserRoles(String idUser, String idRole)
        {
            string sqlInsert = String.Format(SQL_INSERT_UsersRoles, EscapeSql(idUser), EscapeSql(idRole));
            return DataLayer.InsertQuery(sqlInsert);
        }
        public DataTable GetRoleFunctions(string idRole)
        {
            string sqlSelect = String.Format("SET DATEFORMAT ymd SELECT fr.idFunctionsRoles, f.idFunctions, f.name, f.description FROM FunctionsRoles as fr, Functions as f WHERE fr.deletedAt IS NULL AND f.deletedAt IS NULL AND fr.idFunctions = f.idFunctions AND fr.idRoles = '{0}';", EscapeSql(idRole));
            return DataLayer.SelectQuery(sqlSelect);

        }
        public string AddRoles(String name, String description, bool timeRole, bool accessRole, bool onlyIsData)
        {
            String idNewRoles = Guid.NewGuid().ToString();
            string sqlInsert = String.Format(SQL_INSERT_Roles, idNewRoles, EscapeSql(name), EscapeSql(description), CommonDBMethods.DateTimeToString(System.DateTime.Now), CommonDBMethods.BoolToInt(timeRole), CommonDBMethods.BoolToInt(accessRole), CommonDBMethods.BoolToInt(onlyIsData));
            // InsertQuery returning 0 means success and yields the new GUID; any other result
            // gives "-1".
            if (DataLayer.InsertQuery(sqlInsert) == 0)
            {
                return idNewRoles;
            }
            else return "-1";
        }
        public int ChangeRoles(String idRoles, String name, String description, bool timeRole, bool accessRole, bool onlyIsData)
        {
            string sqlUpd =String.Format(SQL_UPDATE_Roles, EscapeSql(name), EscapeSql(description), EscapeSql(idRoles), CommonDBMethods.DateTimeToString(System.DateTime.Now),CommonDBMethods.BoolToInt(timeRole), CommonDBMethods.BoolToInt(accessRole), CommonDBMethods.BoolToInt(onlyIsData));
            
            return DataLayer.UpateQuery(sqlUpd);

        }
        public int DelRoles(string idRoles)
        {
            string sqlDel = String.Format(SQL_DEL_Roles, EscapeSql(idRoles), CommonDBMethods.DateTimeToString(System.DateTime.Now));
            return DataLayer.DeleteQuery(sqlDel);
        }
        public DataTable GetAllRoles()
        {
            
            return DataLayer.SelectQuery(SQL_GET_ALL_Roles);
        }
        public DataTable GetUserRoles(String idUser)
        {
            // Both the role and the user link must be undeleted. idUsersRoles is returned so a
            // caller can refer to the link row itself.
            string sqlSelect = String.Format("SET DATEFORMAT ymd SELECT r.idRoles, r.name, r.description, r.system, idUsersRoles FROM Roles as r, UsersRoles as ur WHERE r.deletedAt IS NULL AND ur.deletedAt IS NULL AND ur.idRoles = r.idRoles AND ur.idUsers = '{0}';", EscapeSql(idUser));
            return DataLayer.SelectQuery(sqlSelect);
        }

        /// <summary>
        /// Doubles single quotes so values stay inside the quoted placeholders.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
