namespace ThumbnailSelector
{
    /// <summary>
    /// HistoryDlg (d ;.
    /// </summary>
    public enum OperationMode
    {
        /// <summary>
        /// dd;.
        /// </summary>
        Browse,

        /// <summary>
        /// PQX ^ t;.
        /// </summary>
        History
    }
}
