// Stand-in for the outside library GARNETO.Common: lenient conversions of data values (TypeParseExtenions)
// and a text log file per name (LogUtil); its business log (Common.BusinessHelper) is in OtherSystems.cs.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Text;

namespace GARNETO.Common
{
    /// <summary>
    /// Conversions that never throw: null, DBNull or text that is no number give the default. Numbers of any
    /// type and numeric text (invariant culture) convert; TryParseToInt drops a fraction (12.7 gives 12).
    /// </summary>
    public static class TypeParseExtenions
    {
        public static int TryParseToInt(this object value, int defaultValue)
        {
            decimal number;
            if (!TryGetDecimal(value, out number))
            {
                return defaultValue;
            }
            number = decimal.Truncate(number);
            return number < int.MinValue || number > int.MaxValue ? defaultValue : (int)number;
        }

        public static double TryParseToDouble(this object value, double defaultValue)
        {
            if (value is double || value is float)
            {
                return Convert.ToDouble(value);
            }
            decimal number;
            return TryGetDecimal(value, out number) ? (double)number : defaultValue;
        }

        public static decimal TryParseToDecimal(this object value, decimal defaultValue)
        {
            decimal number;
            return TryGetDecimal(value, out number) ? number : defaultValue;
        }

        public static DateTime? TryParseToDateTime(this object value)
        {
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            DateTime date;
            if (value != null && !(value is DBNull) && DateTime.TryParse(value.ToString(), out date))
            {
                return date;
            }
            return null;
        }

        /// <summary>The value's text; "" for null and DBNull.</summary>
        public static string TryParseToString(this object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static bool TryGetDecimal(object value, out decimal number)
        {
            number = 0;
            if (value == null || value is DBNull || value is bool || value is DateTime)
            {
                return false;
            }
            if (value is string)
            {
                return decimal.TryParse(((string)value).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
            }
            try
            {
                number = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is OverflowException || ex is FormatException)
            {
                return false;
            }
        }
    }

    /// <summary>
    /// Appends entries to the text file &lt;logName&gt;.log in the folder named by the appSetting "LogPath"
    /// (default: the folder Log under the application's base directory), creating both when missing.
    /// </summary>
    public static class LogUtil
    {
        private static readonly object Sync = new object();

        /// <summary>Writes the time and the message; the exception follows when it was thrown (has a stack trace).</summary>
        public static void WriteLog(Exception ex, string message, string logName)
        {
            string folder = ConfigurationManager.AppSettings["LogPath"];
            if (string.IsNullOrEmpty(folder))
            {
                folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            }
            StringBuilder entry = new StringBuilder();
            entry.AppendLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " " + message);
            if (ex != null && (ex.StackTrace != null || ex.InnerException != null))
            {
                entry.AppendLine(ex.ToString());
            }
            lock (Sync)
            {
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, logName + ".log"), entry.ToString(), Encoding.UTF8);
            }
        }
    }
}
