using System;

using System.Text;
using System.Data;
using AccessLogic.AccessCore;


namespace AccessLogic.AccessEntities
{
    #region CLASS'S
    public class Departments : AccessTrack
    {
        #region AUTOS
        private DataTable _dtUserDeparments;
        
        public DataTable DtUserDeparments {
	        get { return _dtUserDeparments; }
            set { _dtUserDeparments = value; }
        }

        #region SQL_STRING
        /// <summary>
        /// The '{0}' placeholders in these templates are filled by string.Format with values passed
        /// through EscapeSql. The leading SET DATEFORMAT ymd has no effect on statements that carry
        /// no dates.
        /// </summary>
        private string SQL_DEL_Department = "SET DATEFORMAT ymd DELETE FROM Department WHERE idDepartment = '{0}'";

        /// <summary>
        /// This removes every department link for a user at once, not just one department.
        /// </summary>
        private string SQL_DEL_UsersDepartment = "SET DATEFORMAT ymd DELETE FROM UsersDepartment WHERE idUsers = '{0}'";

        private string SQL_UPDATE_Department = "SET DATEFORMAT ymd UPDATE [Department] SET idFather = '{0}', name = '{1}', description = '{2}' WHERE idDepartment = '{3}'";

        private string SQL_UPDATE_UsersDepartment = "SET DATEFORMAT ymd UPDATE [UsersDepartment] SET idUsers = '{0}', idDepartment = '{1}' WHERE idUsersDepartment = '{2}'";

        private string SQL_INSERT_UsersDepartment = "SET DATEFORMAT ymd INSERT INTO [UsersDepartment] (idUsers, idDepartment) VALUES ('{0}', '{1}')";

        private string SQL_INSERT_Department = "SET DATEFORMAT ymd INSERT INTO [Department] (idDepartment, idFather, name, description) VALUES ('{0}', '{1}', '{2}', '{3}') ";

        private string SQL_GET_ALL_Departments = "SET DATEFORMAT ymd SELECT [idDepartment], [idFather], [name], [description] FROM Department";

        /// <summary>
        /// The result holds only the departments linked directly to the user. Child departments are
        /// not expanded here.
        /// </summary>
        private string SQL_GET_UserDepartments = " SET DATEFORMAT ymd SELECT uD.idDepartment, d.idFather, d.name, d.description FROM UsersDepartment uD, Department d WHERE uD.idDepartment = d.idDepartment AND idUsers = '{0}' ";

        /// <summary>
        /// One department with a fixed id is always left out of the access-zone list.
        /// </summary>
        private string SQL_GET_ALL_DepartmentsAccessZones = "SET DATEFORMAT ymd SELECT [idDepartment], [idFather], [name], [description] FROM Department WHERE idDepartment <> '"
            + AccessUtils.Oids.oidDepartment + "'";
        #endregion SQL_STRING
        #endregion AUTOS

        #region CONSTRUCTOR
        public Departments()
        {
        }
        #endregion CONSTRUCTOR

        /// <summary>
        /// Guarda as unidades deste utilizador. se algo fôr acrescentado,
        /// editado ou eliminado esta tabela é recarregada
        /// </summary>
        /// <param name="idUser">id do utilizador logado</param>
        public void LoadUserDepartments(string idUser)
        {
            // This is a cached copy, and it goes stale until this method is called again.
            _dtUserDeparments = GetUserDepartments(idUser);
        }

        /// <summary>
        /// Insert a department into the database and returns the created guid for it
        /// </summary>
        /// <param name="idFather">Guid of the department's father</param>
        /// <param name="name">Department's name</param>
        /// <param name="description">Department's description</param>
        /// <returns>E um guid caso tudo corra bem, caso haja erro retorna -1</returns>
        public string AddDepartment(string idFather, string name, string description, string id)
        {
            // The id parameter is ignored. A new GUID is always generated and returned, or "-1" on
            // failure.
            string idDepartment = Guid.NewGuid().ToString();
            // An empty idFather is stored as '' and not as NULL.
            string SQL_STRING = string.Format(SQL_INSERT_Department, idDepartment, EscapeSql(idFather), EscapeSql(name), EscapeSql(description));

            if (DataLayer.InsertQuery(SQL_STRING) == 0) //ok
                return idDepartment;
            else //error
                return "-1";
        }

        /// <summary>
        /// Change a department's information
        /// </summary>
        /// <param name="idDepartment">Guid of the department to change</param>
        /// <param name="idFather">Guid of the department to change father</param>
        /// <param name="name">Department's new name</param>
        /// <param name="description">Department's new description</param>
        /// <returns>0 para sucesso e -1 para erro</returns>
        public int ChangeDepartment(string idDepartment, string idFather, string name, string description)
        {

            // Nothing here stops idFather from being the department itself or one of its
            // descendants.
            string SQL_STRING = string.Format(SQL_UPDATE_Department, EscapeSql(idFather), EscapeSql(name), EscapeSql(description), EscapeSql(idDepartment));

            return DataLayer.UpateQuery(SQL_STRING);
        }

        /// <summary>
        /// Moves all employees of the department to the default department
        /// </summary>
        /// <param name="idDepart">Guid of the department to delete the relations</param>
        /// <returns>0 para sucesso e -1 para erro</returns>
        public int UnboundEmployeesDepart(string idDepart)
        {
            // ret records that at least one update failed, but the loop carries on with the other
            // employees.
            int ret = 0;
            DataTable dtEmployeesDepart = null;
            try
            {
                dtEmployeesDepart = GetEmployeesOnDepartment(idDepart);
                if (dtEmployeesDepart != null)
                {
                    if (dtEmployeesDepart.Rows.Count != 0)
                    {
                        for (int i = 0; i < dtEmployeesDepart.Rows.Count; i++)
                        {
                            // Each employee is moved to the department given by
                            // AccessUtils.Oids.oidDepartment, not to the parent department.
                            int val = UnboundEmployees(dtEmployeesDepart.Rows[i]["idEmployees"].ToString());
                            if (val == -1)
                                ret = -1;
                        }
                    }
                }
            }
            catch
            {
                // Any exception thrown by the query or the loop is logged and turned into -1.
                // Updates that already ran are not rolled back.
                AccessUtils.AccessUtils.Log.Error("Error UnboundEmployeesDepart!");
                return -1;
            }
            if (ret == -1)
                return -1;
            else
                return 0;
        }

        /// <summary>
        /// Gets all users of the department for raw delete
        /// </summary>
        /// <param name="idDep"></param>
        /// <returns></returns>
        private DataTable GetUsersOnDepartment(string idDep)
        {
            // These are raw links from UsersDepartment, whether or not the department row still
            // exists.
            string SQL_STRING = "SELECT idUSers " +
                                " FROM UsersDepartment " +
                                " Where idDepartment='" + EscapeSql(idDep) + "'";

            return DataLayer.SelectQuery(SQL_STRING);
        }

        /// <summary>
        /// Gets all employees of the department
        /// </summary>
        /// <param name="idDep">department's id to search</param>
        /// <returns>A datatable with all employees of the department</returns>
        private DataTable GetEmployeesOnDepartment(string idDep)
        {
            string SQL_STRING = "SELECT idEmployees " +
                                " FROM Employees " +
                                " Where idDepartment = '" + EscapeSql(idDep) + "'";

            return DataLayer.SelectQuery(SQL_STRING);
        }

        /// <summary>
        /// Unbounds employee's departments
        /// </summary>
        /// <param name="Employees">Employees to update</param>
        /// <returns>
        /// 0 otherwise
        /// </returns>
        private int UnboundEmployees(string Employees)
        {
            // The department id is inserted without escaping. Only the employee id is escaped.
            string SQL_STRING = "UPDATE Employees " +
                                " SET idDepartment='" + AccessUtils.Oids.oidDepartment + "'" +
                                " WHERE idEmployees='" + EscapeSql(Employees) + "'";

            return DataLayer.UpateQuery(SQL_STRING);
        }

        /// <summary>
        /// removes all departments of the user
        /// </summary>
        /// <param name="idDepart">department's guid</param>
        /// <returns>0 otherwise, -1</returns>
        public int UnboundUsersDepart(string idDepart)
        {
            int ret = 0;
            try
            {
                DataTable dtUsersDepart = GetUsersOnDepartment(idDepart);
                if (dtUsersDepart != null)
                {
                    if (dtUsersDepart.Rows.Count != 0)
                    {
                        // One DELETE is run per user. Any failure gives -1, but the remaining
                        // users are still processed.
                        for (int i = 0; i < dtUsersDepart.Rows.Count; i++)
                        {
                            int val = UnboundUsers(dtUsersDepart.Rows[i]["idUSers"].ToString(), idDepart);
                            if (val == -1)
                                ret = -1;
                        }
                    }
                }
            }

            catch
            {
                AccessUtils.AccessUtils.Log.Error("Error UnboundUsersDepart!");
                return -1;
            }
            if (ret == -1)
                return -1;
            else
                return 0;
        }

        /// <summary>
        /// Desassocia este departamento dos utilizadores através da tabela UsersDepartment
        /// </summary>
        /// <param name="idUser">id do Utilizador a remover</param>
        /// <returns>0 para sucesso -1 para erro</returns>
        private int UnboundUsers(string idUser, string idDepart)
        {
            // Both keys are needed so that only this user's link to this department is removed.
            string SQL_STRING = "DELETE UsersDepartment " +
                                " WHERE idDepartment= '" + EscapeSql(idDepart) + "'" +
                                " AND idUsers= '" + EscapeSql(idUser) + "'";

            return DataLayer.UpateQuery(SQL_STRING);
        }

        /// <summary>
        /// Delete a department
        /// </summary>
        /// <param name="idDepartment">Guid from the department</param>
        /// <returns>Flag to indicate if the delete was a success, like = 0, unlike = -1</returns>
        public int DelDepartment(string idDepartment)
        {
            // A department with employees is not deleted: HasEmployees then gives its id, not "0",
            // and -20 is returned.
            string hasEmployees = HasEmployees(idDepartment);

            if (hasEmployees == "-1")
                return -1;
            else if(hasEmployees != "0")
                return -20;
            
            String SQL_STRING = string.Format(SQL_DEL_Department, EscapeSql(idDepartment));
            return DataLayer.DeleteQuery(SQL_STRING);
        }

        /// <summary>
        /// Check if this department has employees
        /// </summary>
        /// <param name="idDepartment">Guid of the department to check</param>
        /// <returns>idDepartment if it has employees, "0" if doesn't and "-1" if error!</returns>
        public string HasEmployees(string idDepartment)
        {
            // This string is built but never executed. The check below uses
            // GetEmployeesOnDepartment instead.
            string SQL_STRING = "SELECT idEmployees " +
                                " FROM Employees " +
                                " Where idDepartment='" + idDepartment + "'";

            try
            {
                // A null table, which is a failed select, is treated the same as "no employees"
                // and gives "0".
                DataTable dtEmpDepart = GetEmployeesOnDepartment(idDepartment);

                if (dtEmpDepart != null)
                {
                    if (dtEmpDepart.Rows.Count != 0)
                    {
                        dtEmpDepart.Dispose();
                        // The result is a tri-state string: the department id means it has
                        // employees, "0" means none, and "-1" means an exception occurred.
                        return idDepartment;
                    }
                    dtEmpDepart.Dispose();
                }
            }
            catch
            {
                AccessUtils.AccessUtils.Log.Error("Error checking HasEmployees!");
                return "-1";
            }
            return "0";
        }

        /// <summary>
        /// Verifica se existe algum utilizador na tabela UsersDepartment com o idDepartment pedido
        /// </summary>
        /// <param name="idDepartment">departamento a verificar</param>
        /// <returns>idDepartment caso exista, caso contrario retorna 0 ou -1 para erro</returns>
        public string HasUsers(string idDepartment)
        {
            try
            {
                // Like HasEmployees, this returns the id when links exist, "0" when there are none
                // or the select returned null, and "-1" on an exception.
                DataTable dtUsersDepartment = GetUsersOnDepartment(idDepartment);

                if (dtUsersDepartment != null)
                {
                    if (dtUsersDepartment.Rows.Count != 0)
                    {
                        dtUsersDepartment.Dispose();
                        return idDepartment;
                    }
                    dtUsersDepartment.Dispose();
                }
            }
            catch
            {
                AccessUtils.AccessUtils.Log.Error("Error Checking HasUsers!");
                return "-1";
            }
            return "0";
        }

        /// <summary>
        /// Delete a department's child in the tree
        /// </summary>
        /// <param name="idDepartment">Guid of the department</param>
        /// <returns>"0" if doesn't have child, -1 in case of error, and 1 in case of the child is correctly deleted</returns>
        private int DeleteDepartmentChild(string idDepartment)
        {
            string SQL_STRING = "SELECT idDepartment " +
                                " FROM Department " +
                                " Where idFather= '" + EscapeSql(idDepartment) + "'";
            try
            {
                // Only the first child row is handled. Grandchildren and other siblings are left
                // in place.
                DataTable dtDepartment = DataLayer.SelectQuery(SQL_STRING);
                if (dtDepartment != null)
                {
                    if (dtDepartment.Rows.Count != 0)
                    {
                        // DelDepartment already deletes this child, so the DELETE after it matches
                        // no rows and its status becomes the result.
                        if(DelDepartment(dtDepartment.Rows[0]["idDepartment"].ToString()) == -20)
                        {
                            return -20;
                        }
                                       
                        String s = String.Format(SQL_DEL_Department, EscapeSql(dtDepartment.Rows[0]["idDepartment"].ToString()));
                        return DataLayer.DeleteQuery(s);
                    }
                }
            }
            catch
            {
                AccessUtils.AccessUtils.Log.Error("Error Select Departments!");
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Get all departments in the user accessible tree
        /// </summary>
        /// <param name="idUser">Guid of the user to search the tree</param>
        /// <returns>Array of departments in the tree</returns>
        public DataTable GetAllDepartments(string idUser)
        {
            DataTable dtUserDepartments = GetUserDepartments(idUser);
            // With no linked departments the unfiltered query is used, so a user with zero links
            // sees every department.
            string s = SQL_GET_ALL_Departments;
            if (dtUserDepartments != null)
            {
                if (dtUserDepartments.Rows.Count != 0)
                {
                    CommonMethods commons = new CommonMethods();

                    s = commons.AddUserPermissions(s, dtUserDepartments, string.Empty);
                }
            }
            else
            {
                // A null result means the select failed, which is a different case from an empty
                // link table.
                AccessUtils.AccessUtils.Log.Error("Error finding allowed departments for user: " + idUser + "!");
                return null;
            }
            // AddUserPermissions must return SQL that a trailing ORDER BY clause can still be
            // appended to.
            s = s + " ORDER BY Name";
            return DataLayer.SelectQuery(s);
        }

        public DataTable GetAllDepartmentsAccessZones(string idUser)
        {
            // This has the same rules as GetAllDepartments but starts from the query that leaves
            // out the fixed department.
            DataTable dtUserDepartments = GetUserDepartments(idUser);
            string s = SQL_GET_ALL_DepartmentsAccessZones;
            if (dtUserDepartments != null)
            {
                if (dtUserDepartments.Rows.Count != 0)
                {
                    CommonMethods commons = new CommonMethods();

                    s = commons.AddUserPermissions(s, dtUserDepartments, string.Empty);
                }
            }
            else
            {
                AccessUtils.AccessUtils.Log.Error("Error finding allowed departments for user: " + idUser + "!");
                return null;
            }
            s = s + " ORDER BY Name";
            return DataLayer.SelectQuery(s);
        }

        /// <summary>
        /// Gets the department name from the Department's guid
        /// </summary>
        /// <param name="idDepart">Guid of the department</param>
        /// <returns>All Department's information</returns>
        public DataTable GetDepartmentName(string idDepart)
        {
            string SQL_STRING = "SELECT name " +
                                " FROM Department " +
                                " WHERE idDepartment= '" + EscapeSql(idDepart) + "'";
            return DataLayer.SelectQuery(SQL_STRING);
        }

        public DataTable GetDepartmentByName(string name)
        {
            // Only rows whose deletedAt is NULL are matched. More than one row can come back if
            // names are not unique.
            return DataLayer.SelectQuery(string.Format("SELECT * FROM Department WHERE deletedAt IS NULL AND name = '{0}'", EscapeSql(name)));
        }

        /// <summary>
        /// Gets all departments in the department's tree
        /// </summary>
        /// <param name="idUsers">Guid of the user</param>
        /// <returns>Array of departments</returns>
        public DataTable GetUserDepartments(string idUsers)
        {
            string SQL_STRING = string.Format(SQL_GET_UserDepartments, EscapeSql(idUsers));
            DataTable tmp = DataLayer.SelectQuery(SQL_STRING);

            // Null means the select failed. An empty table means the user has no department links.
            if (tmp != null)
                return tmp;
            else
            {
                AccessUtils.AccessUtils.Log.Info(SQL_STRING);
                AccessUtils.AccessUtils.Log.Error("Error getting all user departments!");
                return null;
            }
        }

        /// <summary>
        /// Adds department to the user
        /// </summary>
        /// <param name="idUser">Guid from user</param>
        /// <param name="idDepartment">Guid from department</param>
        /// <returns>Flag to indicate if the add was a success, like = 0, unlike = -1</returns>
        public int AddUsersDepartment(string idUser, string idDepartment)
        {
            string SQL_STRING = string.Format(SQL_INSERT_UsersDepartment, EscapeSql(idUser), EscapeSql(idDepartment));
            return DataLayer.InsertQuery(SQL_STRING);
        }

        /// <summary>
        /// Change user's department
        /// </summary>
        /// <param name="idUser">Guid user to change</param>
        /// <param name="idDepartment">New Guid department for the user</param>
        /// <param name="idUsersDepartment">Guid of the UsersDepartment to change</param>
        /// <returns>Flag to indicate if the change was a success, like = 0, unlike = -1</returns>
        public int ChangeUsersDepartment(string idUser, string idDepartment, string idUsersDepartment)
        {
            // This rewrites the link row identified by idUsersDepartment. It does not check for
            // duplicate user and department pairs.
            string SQL_STRING = string.Format(SQL_UPDATE_UsersDepartment, EscapeSql(idUser), EscapeSql(idDepartment), EscapeSql(idUsersDepartment));
            return DataLayer.UpateQuery(SQL_STRING);
        }

        /// <summary>
        /// Delete a user's department
        /// </summary>
        /// <param name="idUser">Guid of the user</param>
        /// <returns>Flag to indicate if the delete was a success, like = 0, unlike = -1</returns>
        public int DelUsersDepartment(string idUser)
        {
            string SQL_STRING = string.Format(SQL_DEL_UsersDepartment, EscapeSql(idUser));
            return DataLayer.DeleteQuery(SQL_STRING);
        }
        
        /// <summary>
        /// Verify if a department exists
        /// </summary>
        /// <param name="idDepartment">Department's Guid</param>
        /// <param name="departmentName">Department's name</param>
        /// <returns>True in case of positive</returns>
        public bool HasDepartment(string idDepartment, string departmentName)
        {
            StringBuilder query = new StringBuilder();
            // Both the id and the name must match, so a renamed department with the same id
            // returns false.
            query.AppendFormat(" SELECT idDepartment FROM department where idDepartment = '{0}' AND name = '{1}' ", EscapeSql(idDepartment), EscapeSql(departmentName));
            DataTable dtUserList = DataLayer.SelectQuery(query.ToString());

            if(dtUserList != null) {
                if(dtUserList.Rows.Count > 0)
                    if(dtUserList.Rows[0][0] != DBNull.Value)
                        return true;
            }

            return false;
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
    #endregion CLASS'S
}
