using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AudioEffects.Tests
{
    [Collection("app")]
    public class MainWindowTests
    {
        readonly App app;
        public MainWindowTests(App app) { this.app = app; }

        [Fact]
        public void Program_start_opens_the_main_window_with_its_menus()
        {
            var menu = app.Field<MenuStrip>("menuStrip1");
            Assert.Equal(4, app.Ui(() => menu.Items.Count));
        }
    }
}
