/*
 * Holds descriptive data for one file: its names, URL, date, size, the Shuname and Mshu values,
 * server and PC paths, a DelFalg flag and a base path. Callers fill it through one of the
 * constructors or the property setters. The raw size can only be set by a constructor and is read
 * back as formatted text.
 */
namespace Model
{
    public class FileModels
    {
        private string basePath;
        private string delFalg;
        private string uRLname;
        private string fileNaMe;
        /// <summary>
        /// Raw size count. No property setter exists, so only the constructors with parameters
        /// write it, and FileSize reads it.
        /// </summary>
        private long fileSize;
        private string filedate;
        private string shuname;
        private string mshu;
        private string serverpath;
        private string pcpath;

        #region 构造函数
      
        /// <summary>
        /// Leaves every string null and fileSize at 0, so FileSize returns an empty string until a
        /// size is given through another constructor.
        /// </summary>
        public FileModels() { }
        public FileModels(string fileNaMe, string urlname, long fileSize, string filedate, string shuname, string mshu, string serverpath, string pcpath)
        {
            this.URLname = urlname;
            this.FileNaMe = fileNaMe;
            // Assigned to the field because FileSize has only a getter that returns text.
            this.fileSize = fileSize;
            this.Filedate = filedate;
            this.Shuname = shuname;
            this.Mshu = mshu;
            this.Serverpath = serverpath;
            this.Pcpath = pcpath;           
        }
        /// <summary>
        /// Same assignments as the shorter constructor, plus DelFalg. The next constructor adds
        /// BasePath as well.
        /// </summary>
        public FileModels(string fileNaMe, string urlname, long fileSize, string filedate, string shuname, string mshu, string serverpath, string pcpath,string delFalg)
        {
            this.URLname = urlname;
            this.FileNaMe = fileNaMe;
            this.fileSize = fileSize;
            this.Filedate = filedate;
            this.Shuname = shuname;
            this.Mshu = mshu;
            this.Serverpath = serverpath;
            this.Pcpath = pcpath;
            this.DelFalg = delFalg;
        }
        public FileModels(string fileNaMe, string urlname, long fileSize, string filedate, string shuname, string mshu, string serverpath, string pcpath, string delFalg,string basePath)
        {
            this.URLname = urlname;
            this.FileNaMe = fileNaMe;
            this.fileSize = fileSize;
            this.Filedate = filedate;
            this.Shuname = shuname;
            this.Mshu = mshu;
            this.Serverpath = serverpath;
            this.Pcpath = pcpath;
            this.DelFalg = delFalg;
            this.BasePath = basePath;
        }
        #endregion
        public string BasePath
        {
            get { return basePath; }
            set { basePath = value; }
        }
        public string DelFalg
        {
            get { return delFalg; }
            set { delFalg = value; }
        }
        public string URLname
        {
            get { return uRLname; }
            set { uRLname = value; }
        }
        public string FileNaMe
        {
            get { return fileNaMe; }
            set { fileNaMe = value; }
        }
        /// <summary>
        /// Formats fileSize as whole KB or MB using integer division, so the fractional part is
        /// dropped.
        /// </summary>
        public string FileSize
        {
            get {
                if (fileSize == 0)
                {
                    return string.Empty; 
                }else if(fileSize.ToString().Length<8){
                    return (fileSize / 1024) + " KB";
                }
              // Reached with eight or more digits. For example, 12000000 / 1024 / 1024 gives 11
              // "MB".
              return  (fileSize / 1024 / 1024) + " MB";
        }
           
        }
        public string Filedate
        {
            get { return filedate; }
            set { filedate = value; }
        }
        public string Shuname
        {
            get { return shuname; }
            set { shuname = value; }
        }
        public string Mshu
        {
            get { return mshu; }
            set { mshu = value; }
        }
        public string Serverpath
        {
            get { return serverpath; }
            set { serverpath = value; }
        }
        public string Pcpath
        {
            get { return pcpath; }
            set { pcpath = value; }
        }
    }
}
