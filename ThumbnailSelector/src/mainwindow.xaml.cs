namespace ThumbnailSelector
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Pipes;
    using System.Linq;
    using System.Threading;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Media.Imaging;

    /// <summary> 
    /// s
    /// </summary>
    public struct BrowsingImage
    {
        /// <summary> 
        /// ).
        /// </summary>
        public string UID
        {
            get;
            set;
        }

        /// <summary>
        /// s
        /// </summary>
        public BitmapSource BImage
        {
            get;
            set;
        }

        /// <summary>
        /// s. || s;t
        /// </summary>
        public string Name
        {
            get;
            set;
        }
    }

    /// <summary>
    /// MainWindow.xaml (s)
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Constants

        /// <summary>
        /// W.
        /// </summary>
        private const string _namedPipe = "RPS500DS";

        /// <summary>
        /// W.
        /// </summary>
        private const int _thumbnailWidth = 204;

        /// <summary>
        /// W.
        /// </summary>
        private const int _thumbnailHeight = 272;

        /// <summary>
        /// How long, in milliseconds, a click waits for the host to take the pipe connection.
        /// </summary>
        private const int _connectTimeout = 3000;
        #endregion
        #region Field

        /// <summary>
        /// ;.
        /// </summary>
        private string _thumbnailsPath;

        /// <summary>
        /// T;$.
        /// </summary>
        private List<BrowsingImage> _thumbnailList;
        #endregion
        #region Constructor
        public MainWindow()
        {
            // Any failure during construction is swallowed, and the window still opens.
            try
            {
                // Ts;.
                this.InitializeComponent();

                // DS sX;s Xt DOs
                if (((App)Application.Current).Mode == OperationMode.History)
                {
                    // In History mode only fetching is offered, so the Delete button is removed
                    // from the layout.
                    this._deleteButton.Visibility = System.Windows.Visibility.Collapsed;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region Event Handler
        /// <summary>
        /// H Y
        /// </summary>
        /// <param name="sender">Event send</param>
        /// <param name="e">EventArgs</param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Browse mode reads raw Gray8 pixel files named with three '&'-separated parts, with
            // "FailedImg" entries placed first. History mode reads today's .bmp files from a
            // yyyyMMdd subfolder. Errors leave the list empty or partial.
            try
            {
                // s? ( s?.
                this._thumbnailsPath = ((App)Application.Current).ThumbnailsPath;

                // s;  ;.
                if (!Directory.Exists(this._thumbnailsPath))
                {
                    // ?
                    Directory.CreateDirectory(this._thumbnailsPath);
                }

                // s Ds? 
                if (this._thumbnailList == null)
                {
                    // s Ds;
                    this._thumbnailList = new List<BrowsingImage>();
                }

                // OQ4s; Ds
                if (((App)Application.Current).Mode == OperationMode.Browse)
                {
                    // ;V wg_ DS s
                    string[] thumbnailFiles = Directory.GetFiles(this._thumbnailsPath);

                    // sV wg_me_IpV Ds
                    foreach (string file in thumbnailFiles)
                    {
                        // X     
                        string filename = Path.GetFileName(file);

                        // X   (, , s
                        string[] list = filename.Split('&');

                        // ` s?T Ds 
                        // A file too short to hold one thumbnail's pixels is skipped.
                        if (list.Count() == 3 && new FileInfo(file).Length >= _thumbnailWidth * _thumbnailHeight)
                        {
                            //  _sp
                            byte[] data = File.ReadAllBytes(file);

                            //    
                            var source = BitmapSource.Create(
                                 _thumbnailWidth, _thumbnailHeight, 96, 96, System.Windows.Media.PixelFormats.Gray8, null, data, _thumbnailWidth);

                            // V Ds
                            BrowsingImage thumbnail = new BrowsingImage();

                            // ).
                            thumbnail.UID = filename;

                            // 
                            thumbnail.BImage = source;

                            // s. || s;t
                            thumbnail.Name = string.Format("{0} {1}", list[2], list[1]);

                            // FailedIngs. sp;X XD  X`t T|s 
                            if (filename.ToLowerInvariant().Contains("FailedImg".ToLowerInvariant()))
                            {
                                //     s 
                                this._thumbnailList.Insert(0, thumbnail);
                            }
                            else
                            {
                                //     s?  `s 
                                this._thumbnailList.Add(thumbnail);
                            }
                        }
                    }
                }
                else if (((App)Application.Current).Mode == OperationMode.History)
                {
                    // PQX h_ Ds;s;
                    string[] scansFiles = Directory.GetFiles(Path.Combine(this._thumbnailsPath, DateTime.Now.ToString("yyyyMMdd")), "*.bmp");
                    
                    // sV wg_me_IpV PQX Ds
                    foreach (string file in scansFiles)
                    {
                        // Each file has its own try, so one unreadable bitmap skips only that
                        // file. For a name like a_HHmmss_b, the label becomes HH:mm:ss; otherwise
                        // the bare file name is shown.
                        try
                        {
                            // X 
                            string filename = Path.GetFileNameWithoutExtension(file);

                            // ;s
                            string[] dateInfo = filename.Split('_');
                            
                            //  6? 
                            if (dateInfo.Length == 3 && dateInfo[1].Length == 6)
                            {
                                //PQX0 ; 
                                filename = string.Format("{0}:{1}:{2}", dateInfo[1].Substring(0, 2), dateInfo[1].Substring(2, 2), dateInfo[1].Substring(4, 2));
                            }
                            //   T.
                            var thumbnail = new BitmapImage(new Uri(file));

                            //;; V Ds
                            BrowsingImage image = new BrowsingImage();

                            // 
                            image.Name = filename;
                            // ).
                            image.UID = file;
                            // 
                            image.BImage = thumbnail;
                            // T
                            this._thumbnailList.Add(image);
                        }
                        catch (Exception)
                        {
                            // V;T?
                        }
                    }
                }
                // s? Ds V ,? X
                this._thumbnailsList.ItemsSource = this._thumbnailList;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// t KeyDown 4
        /// </summary>
        /// <param name="sender">Event send</param>
        /// <param name="e">EventArgs</param>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt-F4  t .
            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
            {
                //   .
                e.Handled = true;
            }
        }
        #endregion
        private void _thumbnailsList_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Get and Delete are enabled only while at least one thumbnail is selected. This means
            // the pipe handlers never run with an empty selection.
            if (_thumbnailsList.SelectedItems.Count > 0)
            {
                this._getButton.IsEnabled = true;
                this._deleteButton.IsEnabled = true;
            }
            else
            {
                this._getButton.IsEnabled = false;
                this._deleteButton.IsEnabled = false;
            }
        }

        /// <summary>
        /// D
        /// </summary>
        /// <param name="sender">Event send</param>
        /// <param name="e">EventArgs</param>
        private void GetButtonClicked(object sender, RoutedEventArgs e)
        {

            // Connect waits at most _connectTimeout for the host. A pipe failure is swallowed, as
            // in Close.
            try
            {
                using (var pipeClient = new NamedPipeClientStream(".", _namedPipe, PipeDirection.InOut))
                {
                    pipeClient.Connect(_connectTimeout);
                    using (StreamWriter sw = new StreamWriter(pipeClient))
                    {
                        foreach (BrowsingImage item in this._thumbnailsList.SelectedItems)
                        {
                            //  DT . DOn X`)
                            sw.Write("GET");
                            // The StreamWriter buffers, so it must be flushed before WriteByte.
                            // Otherwise the length byte would reach the pipe ahead of "GET".
                            sw.Flush();
                            // The length prefix is one raw byte written straight to the pipe, between
                            // the writer's text. The cast keeps only the low 8 bits of the UID's
                            // character count, so a 300-character UID is sent as 44.
                            pipeClient.WriteByte((byte)item.UID.Length);
                            pipeClient.Flush();
                            // The UID text follows its length byte, and each piece is flushed so the
                            // host receives command, length and UID in that order.
                            sw.Write(item.UID);
                            sw.Flush();

                        }

                        // ^Stream X
                        sw.Write("EXT");
                        // "EXT" follows the last GET record and ends the exchange. The host gets no
                        // reply channel here; nothing is read back.
                        sw.Flush();
                    }
                    pipeClient.Close();
                }
            }
            catch (Exception)
            {
            }
            // The window closes after the request, whether one image or many was sent, and even
            // if the host could not be reached.
            this.Close();
        }

        /// <summary>
        /// W
        /// </summary>
        /// <param name="sender">Event send</param>
        /// <param name="e">EventArgs</param>
        private void DeleteButtonClicked(object sender, RoutedEventArgs e)
        {
            // UIDs are collected first and removed only after the pipe loop. Removing items while
            // enumerating SelectedItems would change the collection being iterated.
            List<string> removeKeyList = new List<string>();
            try
            {
                // Any pipe or read failure is swallowed, and the view is then left unchanged.
                using (var pipeClient = new NamedPipeClientStream(".", _namedPipe, PipeDirection.InOut))
                {
                    pipeClient.Connect(_connectTimeout);

                    // The reader leaves the pipe open, so the writer can still flush when it is
                    // disposed after it.
                    using (StreamWriter sw = new StreamWriter(pipeClient))
                    using (StreamReader sr = new StreamReader(pipeClient, leaveOpen: true))
                    {
                        foreach (BrowsingImage item in this._thumbnailsList.SelectedItems)
                        {
                            //  DT . DOn X`)
                            sw.Write("DEL");
                            sw.Flush();
                            // This uses the same framing as Get: a three-letter command, one
                            // length byte, then the UID.
                            pipeClient.WriteByte((byte)item.UID.Length);
                            pipeClient.Flush();
                            sw.Write(item.UID);
                            sw.Flush();
                            // After each DEL the host answers with three characters, read in full
                            // even when they arrive in pieces. Only "SUC" marks the image for
                            // removal from the view; any other answer leaves it shown.
                            char[] prefix = new char[3];
                            sr.ReadBlock(prefix, 0, 3);
                            string prefixstr = new string(prefix);
                            if (prefixstr == "SUC")
                            {
                                removeKeyList.Add(item.UID);
                            }
                            // This adds a 5 ms pause between DEL requests before the next record
                            // is written.
                            Thread.Sleep(5);
                        }

                        // ^Stream X
                        sw.Write("EOD");
                        // "EOD" ends a delete session, where Get and Close end theirs with "EXT".
                        sw.Flush();
                    }
                    pipeClient.Close();
                }

                foreach (var removeKey in removeKeyList)
                {
                    // Items are matched by UID. BrowsingImage is a struct, so Remove compares by
                    // value against the found copy.
                    this._thumbnailList.Remove(_thumbnailList.Find(p => p.UID == removeKey));
                }
                // A List<T> raises no change notifications, so Items.Refresh is needed for the
                // ListView to drop the removed thumbnails.
                this._thumbnailsList.ItemsSource = this._thumbnailList;
                this._thumbnailsList.Items.Refresh();
            }
            catch (Exception)
            {
            }
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The window has no system title bar, so the top grid serves as the drag area.
            this.DragMove();
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Close sends a lone "EXT" so the host ends the session without any selection.
                using (var pipeClient = new NamedPipeClientStream(".", _namedPipe, PipeDirection.InOut))
                {
                    pipeClient.Connect(_connectTimeout);

                    using (StreamWriter sw = new StreamWriter(pipeClient))
                    {
                        //  DT . DOn X`)
                        sw.Write("EXT");
                        sw.Flush();
                    }
                    pipeClient.Close();
                }
            }
            catch (Exception)
            {
            }
            // The window closes even if the host could not be reached.
            this.Close();
        }
    }
}
