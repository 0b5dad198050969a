using Xunit;

namespace Tests
{
    public class BuildTests
    {
        [Fact]
        public void ViewControlCoclassCarriesItsEvents()
        {
            Assert.True(typeof(InventorViewControlLib._DInventorViewControlEvents_Event).IsAssignableFrom(typeof(InventorViewControlLib.InventorViewControlClass)));
        }
    }
}
