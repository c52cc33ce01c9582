/*
 * Stores a ticket's company, address, contact and service text fields on top of the AccessTrack
 * base. Both constructors first call InitClassVariables, which sets every field to an empty
 * string, so a field never assigned reads as empty rather than null. The nine-argument constructor
 * then overwrites each field with its argument. The properties get and set their fields with no
 * checks.
 */
namespace AccessLogic.AccessEntities
{
    public class Ticket : AccessTrack
    {
        #region Private Properties
        /// <summary>
        /// The nine private fields back the public properties one to one.
        /// </summary>
        private string _company;
        private string _adress1;
        private string _adress2;
        private string _adress3;
        private string _phone;
        private string _nif;
        private string _email;
        private string _serviceDescription;
        private string _ticketNote;
        #endregion

        #region Public Properties
        /// <summary>
        /// The setter stores whatever it is given, including null, since it does no validation or
        /// trimming.
        /// </summary>
        public string Adress1
        {
            get { return _adress1; }
            set { _adress1 = value; }
        }

        public string Adress2
        {
            get { return _adress2; }
            set { _adress2 = value; }
        }

        public string Adress3
        {
            get { return _adress3; }
            set { _adress3 = value; }
        }

        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string Nif
        {
            get { return _nif; }
            set { _nif = value; }
        }

        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        public string ServiceDescription
        {
            get { return _serviceDescription; }
            set { _serviceDescription = value; }
        }

        public string TicketNote
        {
            get { return _ticketNote; }
            set { _ticketNote = value; }
        } 
        #endregion

        #region Pubclic Methods
        /// <summary>
        /// With no arguments, every field stays the empty string set by InitClassVariables.
        /// </summary>
        public Ticket()
        {
            InitClassVariables();
        }

        public Ticket(string company, string adress1, string adress2,
                        string adress3, string phone, string nif, 
                        string email, string serviceDescription, string ticketNote)
        {
            // Each argument below replaces its empty default, so a null argument leaves that field
            // null.
            InitClassVariables();
            _company = company;
            _adress1 = adress1;
            _adress2 = adress2;
            _adress3 = adress3;
            _phone = phone;
            _nif = nif;
            _email = email;
            _serviceDescription = serviceDescription;
            _ticketNote = ticketNote;
        } 
        #endregion

        #region Private Methods
        /// <summary>
        /// Sets all nine fields to string.Empty, and a field missing from this list would start as
        /// null instead.
        /// </summary>
        private void InitClassVariables()
        {
            _company = string.Empty;
            _adress1 = string.Empty;
            _adress2 = string.Empty;
            _adress3 = string.Empty;
            _phone = string.Empty;
            _nif = string.Empty;
            _email = string.Empty;
            _serviceDescription = string.Empty;
            _ticketNote = string.Empty;
        } 
        #endregion
    }
}
