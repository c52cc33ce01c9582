using log4net;

namespace AccessUtils
{
    public class AccessUtils
    {
        /// <summary>
        /// The application's logger, set up from the log4net section of its config file.
        /// </summary>
        public static readonly ILog Log;

        static AccessUtils()
        {
            log4net.Config.XmlConfigurator.Configure();
            Log = LogManager.GetLogger(typeof(AccessUtils));
        }

        /// <summary>
        /// Card numbers are kept in the form this gives: a number read with leading zeros, spaces
        /// or line ends (printed cards, barcode readers) becomes its plain integer text, so
        /// "000123\r\n" is stored and found as "123". Anything that is not a whole number is
        /// returned unchanged.
        /// </summary>
        public static string FormatIntCardNumber(string cardNumber)
        {
            ulong number;
            if (ulong.TryParse(cardNumber, out number))
                return number.ToString();
            return cardNumber;
        }
    }
}
