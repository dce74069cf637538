/*
 * Wraps a single log message text in one property.
 */
namespace OnlineCasinoModel
{
    public class LogModel
    {
        #region public props
        public string LogMessage { get; set; }
        #endregion
    }
}
