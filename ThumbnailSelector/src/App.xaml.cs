namespace ThumbnailSelector
{
    using System;
    using System.Windows;

    /// <summary>
    /// Starts ThumbnailSelector: ThumbnailSelector.exe &lt;folder&gt; [Browse|History].
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The folder the thumbnails are read from.
        /// </summary>
        public string ThumbnailsPath
        {
            get;
            private set;
        }

        /// <summary>
        /// Browse lists and deletes thumbnails; History only fetches today's scans.
        /// </summary>
        public OperationMode Mode
        {
            get;
            private set;
        }

        /// <summary>
        /// Runs before StartupUri opens the main window.
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            if (e.Args.Length > 0)
            {
                this.ThumbnailsPath = e.Args[0];
            }

            this.Mode = e.Args.Length > 1 ? (OperationMode)Enum.Parse(typeof(OperationMode), e.Args[1], true) : OperationMode.Browse;
        }
    }
}
