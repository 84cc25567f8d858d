using System;

namespace InstantMobileSiteApp
{
    /// <summary>
    /// EventArgs for the MaxFilesUploadSet event.
    /// </summary>
    public class MaxFilesUploadSetEventArgs : EventArgs
    {
        /// <summary>
        /// The maximum number of files user can upload
        /// </summary>
        public int MaxFiles { get; internal set; }

        /// <summary>
        /// Create a new instance of MaxFilesUploadSetEventArgs
        /// </summary>
        public MaxFilesUploadSetEventArgs(int maxFiles)
        {
            // Stored as given, with no range check; the internal setter means only code in this
            // assembly can change it after construction.
            this.MaxFiles = maxFiles;
        }
    }
}
