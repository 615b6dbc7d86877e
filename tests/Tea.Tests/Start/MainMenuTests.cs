using System;
using System.Linq;
using System.Windows.Forms;
using Tea.Business;
using Tea.Core;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using Xunit;

namespace Tea.Tests.Start
{
    /// <summary>
    /// The main screen's menu: a tile's key through Startup's dispatch.
    /// </summary>
    [Collection("Global database")]
    public class MainMenuTests
    {
        public MainMenuTests(GlobalDatabase db)
        {
        }

        private static void PumpUntil(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// The 现金核验 tile's key opens the cash check over the main screen.
        /// </summary>
        [Fact]
        public void CashCheckKeyOpensTheCashCheck()
        {
            // Startup looks the signed-in worker's id up in the store's workers.
            string workerId = Global.Instance.Worker.WorkerId;
            var startup = new Startup();
            try
            {
                Call(startup, "OnMenuMouseDown", startup, new MenuEventArgs(ModuleKeyCode.现金核验.ToString(), null));
                PumpUntil(() => Application.OpenForms.OfType<CashCheckForm>().Any());
                var form = Application.OpenForms.OfType<CashCheckForm>().SingleOrDefault();
                Assert.NotNull(form);
                Assert.IsType<TransparentForm>(form.Owner);
                Call(form, "OnCloseClick", form, EventArgs.Empty);
            }
            finally
            {
                startup.Dispose();
                Global.Instance.Worker.WorkerId = workerId;
            }
        }
    }
}
