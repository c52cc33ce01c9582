namespace AccessLogic
{
    /// <summary>
    /// Base of the business classes: gives each one the data layer its SQL runs through.
    /// </summary>
    public abstract class AccessTrack
    {
        private global::DataLayer.DataLayer _dataLayer;

        protected global::DataLayer.DataLayer DataLayer
        {
            get { return _dataLayer; }
        }

        protected AccessTrack()
        {
            InitializeClassVariables();
        }

        /// <summary>
        /// Opens the data layer on the database named by the application's config file.
        /// </summary>
        protected void InitializeClassVariables()
        {
            _dataLayer = new global::DataLayer.DataLayer();
        }
    }
}
