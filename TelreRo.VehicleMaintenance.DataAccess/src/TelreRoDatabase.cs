namespace TelreRo.Common.DAL
{
    /// <summary>
    /// The database setting shared by the TelreRo data-access classes. The library's caller sets
    /// the connection string before the first data set is loaded.
    /// </summary>
    public static class TelreRoDatabase
    {
        public static string ConnectionString { get; set; }
    }
}
