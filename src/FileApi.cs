/*
 * Settings for a file upload control, covering multi-file and read-only modes, allowed extensions,
 * initial images and handler names given as strings.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class FileApi
    {
        public string Name { get; set; }
        public bool IsMultiple { get; set; }
        public string InitImgs { get; set; }
        public string FileType { get; set; }
        public string ItemInfo { get; set; }
        public string Exts { get; set; }
        public int Idx { get; set; }
        public bool ReadOnly { get; set; }
        public bool IsSaveSingle { get; set; }
        public string UploadData { get; set; }
        /// <summary>
        /// The Fn-prefixed properties hold handler names as strings, not delegates, so they are
        /// resolved outside this class.
        /// </summary>
        public string FnUpload { get; set; }
        public string FnDeleted { get; set; }
        public string FnDeleteBefore { get; set; }
        public string FnFileSelected { get; set; }

        /// <summary>
        /// Fgno and FNo are longs, so the default 0 stands for no group or no file.
        /// </summary>
        public long Fgno { get; set; }
        public long FNo { get; set; }
        public string FileNos { get; set; }
        public bool HidePreview { get; set; }
    }
}
