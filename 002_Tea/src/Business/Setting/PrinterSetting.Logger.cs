/*
 * Adds a single static NLog logger to the PrinterSetting partial class.
 */
using NLog;

using System.Windows;
using System.Windows.Forms;
using System.Drawing.Printing;

using DevComponents.DotNetBar.Rendering;
using Tea.Model;

namespace Tea.Business.Setting
{
    public partial class PrinterSetting:BaseSetting
    {
        /// <summary>
        /// Shared by all instances; GetCurrentClassLogger names it after the enclosing class.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
    }
}
