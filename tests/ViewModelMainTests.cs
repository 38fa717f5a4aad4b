/*
 * Checks that a newly constructed ViewModelMain lists exactly two tab view models, UC1 then UC2,
 * with their headers and names, and starts with the first one selected.
 */
using Xunit;

namespace WpfApplication1
{
    public class ViewModelMainTests
    {
        [Fact]
        public void OpensWithBothTabsAndTheFirstSelected()
        {
            var main = new ViewModelMain();

            // Assert.Collection fails if the count differs from two or the order changes.
            Assert.Collection(main.TabList,
                tab =>
                {
                    var uc1 = Assert.IsType<UC1ViewModel>(tab);
                    Assert.Equal("View1", uc1.Header);
                    Assert.Equal("UC1", uc1.Name);
                },
                tab =>
                {
                    var uc2 = Assert.IsType<UC2ViewModel>(tab);
                    Assert.Equal("View2", uc2.Header);
                    Assert.Equal("UC2", uc2.Name);
                });
            // Assert.Same requires the very same instance, not an equal copy.
            Assert.Same(main.TabList[0], main.SelectedTabViewModel);
        }
    }
}
