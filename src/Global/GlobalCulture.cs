using System.Globalization;
using System.Threading;

namespace Global
{
    /// <summary>
    /// The culture the library's texts are read in.
    /// </summary>
    public static class GlobalCulture
    {
        /// <summary>
        /// The current UI culture.
        /// </summary>
        public static CultureInfo CurrentCulture
        {
            get { return Thread.CurrentThread.CurrentUICulture; }
        }
    }
}
