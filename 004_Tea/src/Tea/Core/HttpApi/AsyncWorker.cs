/*
 * Downloads print images in the background, then returns at once without waiting. The task reads
 * every PrintImage row from the local database. For each row whose Pic has a usable file name, it
 * fetches the image into the PrintImg folder under the application directory, unless a file with
 * that name is already there. The folder is created if it does not exist. Any exception is logged
 * and ends the rest of the pass.
 */
using NLog;
using NPoco;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Tea.Entity.Branch;
using System.Net;
using System.Threading.Tasks;
using System.Linq.Expressions;
using Tea.Entity;

namespace Tea.Core.HttpApi
{
    public class AsyncWorker
    {
        #region 成员变量

        protected static Logger logger = LogManager.GetCurrentClassLogger();

        #endregion


        #region 公共方法


        public static void DownloadPrintImage()
        {
            // The caller cannot await this task or observe whether it finished or failed.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    List<PrintImage> printImages = null;
                    // The database connection is disposed before any network work starts, so
                    // downloads do not keep it open.
                    using (var db = Global.Instance.OpenDataBase)
                    {
                        printImages = db.Query<PrintImage>().ToList();
                    }
                    if (printImages != null && printImages.Count > 0)
                    {
                        // Holds the names of files already on disk, for an exact, case-sensitive
                        // name check later.
                        List<string> list = new List<string>();
                        string strFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AdResource\\\\PrintImg");
                        if (Directory.Exists(strFolder))
                        {
                            DirectoryInfo folder = new DirectoryInfo(strFolder);
                            FileInfo[] fileInfos = folder.GetFiles();
                            foreach (var item in fileInfos)
                            {
                                list.Add(item.Name);
                            }
                        }
                        else
                        {
                            // A newly created folder leaves the list empty, so every row with a
                            // usable name gets downloaded.
                            DirectoryInfo folder = new DirectoryInfo(strFolder);
                            folder.Create();
                        }
                        foreach (var item in printImages)
                        {
                            string pic = item.Pic;
                            string fileName = string.Empty;
                            if (!string.IsNullOrEmpty(pic) && pic.Contains("/"))
                            {
                                fileName = pic.Substring(pic.LastIndexOf('/') + 1);

                            }
                            if (!string.IsNullOrEmpty(fileName))
                            {
                                string filePath = strFolder + "\\" + fileName;
                                // A file that already exists is never downloaded again, even if
                                // the remote image has changed.
                                if (!list.Contains(fileName))
                                {
                                    WebClient vebClient = new WebClient();
                                    // Downloads run one after another; the first one that throws
                                    // jumps to the catch, and any remaining images are not
                                    // fetched.
                                    vebClient.DownloadFile(item.Pic, filePath);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error is only logged, not rethrown, so nothing outside the task sees it.
                    logger.Error(ex, "下载图片异常");
                }
            });

        }
        #endregion
    }
}
