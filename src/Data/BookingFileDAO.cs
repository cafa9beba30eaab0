/*
 * Plain holder for one stored booking file, with no behavior: its raw bytes in Data plus name,
 * extension, size and MIME type.
 */
namespace FENVAVEL.CommonClasses.Data

{
    public class BookingFileDAO

    {

        #region Properties

        public int FileId { get; set; }



        public byte[] Data { get; set; }



        public string FileName { get; set; }



        public string FileExtension { get; set; }



        public int FileSize { get; set; }



        public string MimeType { get; set; }

        #endregion

    }

}
