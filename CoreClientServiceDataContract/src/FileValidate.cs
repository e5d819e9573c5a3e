/*
 * Extension checks for three kinds of upload: translation, PDF conversion and memory library
 * import. Each lowercases the extension and accepts only a fixed list, so "Report.DOCX" passes the
 * translation check but "data.csv" fails all three.
 */
namespace Core.ClientService.DataContract
{
    public static class FileValidate
    {
        public static bool ValidateFileForTranslate(string fileName)
        {
            // GetExtension gives null for a null name and an empty string when there is no dot.
            // Neither matches a listed value, so both cases return false.
            var ext = System.IO.Path.GetExtension(fileName)?.ToLower();
            if (ext != ".pdf" && ext != ".doc" && ext != ".docx" && ext != ".xls" && ext != ".xlsx" &&
               ext != ".ppt" && ext != ".pptx" && ext != ".odt" && ext != ".txt" && ext != ".jpg" &&
               ext != ".jpeg" && ext != ".png" && ext != ".gif" && ext != ".bmp" && ext != ".tif" &&
               ext != ".jfif" && ext != ".tiff" && ext != ".jp2" && ext != ".html")
            {
                return false;
            }
            return true;
        }

        public static bool ValidateFileForPdfConvert(string fileName)
        {
            var ext = System.IO.Path.GetExtension(fileName)?.ToLower();
            if (ext != ".pdf" && ext != ".jpg" && ext != ".jpeg" && ext != ".png" && ext != ".gif" &&
                ext != ".bmp" && ext != ".tif" && ext != ".jfif" && ext != ".tiff" && ext != ".jp2")
            {
                return false;
            }
            return true;
        }

        public static bool ValidateFileForImportMemoryLib(string fileName)
        {
            var ext = System.IO.Path.GetExtension(fileName)?.ToLower();
            // Only TMX and Excel files are accepted, so "terms.tmx" returns true and "terms.csv"
            // returns false.
            if (ext != ".tmx" && ext != ".xls" && ext != ".xlsx")
            {
                return false;
            }
            return true;
        }
    }
}
