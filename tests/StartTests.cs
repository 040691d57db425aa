/*
 * Checks that a freshly built Main already shows register 0x43 as text on lb43.
 */
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class StartTests : UiTest
    {
        [Fact]
        public void MainStartsWithRegistersOnItsControls()
        {
            using (Main m = new Main())
            {
                Assert.Equal(m.reg[0x43].ToString(), m.lb43.Text);
            }
        }
    }
}
