namespace ZALRANEX.Utils.Models
{
    /// <summary>
    /// The token is null until assigned and is shared across the whole process.
    /// </summary>
    public static class GlobalData
    {
        /// <summary>
        /// Stores Authentiocation token for Pingdr
        /// </summary>
        public static string PingDrToken { get; set; }

    }
}
