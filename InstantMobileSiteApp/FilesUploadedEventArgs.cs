using System;

namespace InstantMobileSiteApp
{
    /// <summary>
    /// EventArgs for the FilesUploaded and FileUploaded events.
    /// </summary>
    public class FilesUploadedEventArgs : EventArgs
    {
        /// <summary>
        /// Names what the event reports, e.g. "FilesToBeUploaded" when the upload queue is empty
        /// </summary>
        public string PropertyName { get; internal set; }

        /// <summary>
        /// Create a new instance of FilesUploadedEventArgs
        /// </summary>
        public FilesUploadedEventArgs(string propertyName)
        {
            this.PropertyName = propertyName;
        }
    }
}
