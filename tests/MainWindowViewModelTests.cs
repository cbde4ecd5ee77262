/*
 * Checks that a new MainWindowViewModel yields two accounts in a fixed order, each holding only
 * its own seller's products.
 */
using System.Linq;
using C1Test.ViewModel;
using Xunit;

namespace C1Test.Tests;
public class MainWindowViewModelTests
{
    [Fact]
    public void AllAccountsHoldEachSellersOwnProducts()
    {
        var accounts = new MainWindowViewModel().AllAccounts;
        Assert.Equal(new[] { "Avery", "Blake" }, accounts.Select(a => a.SellerName));
        // Assert.Equal compares order and exact spelling, so reordering items fails.
        Assert.Equal(new[] { "Milk", "Yugort" }, accounts[0].Products.Select(p => p.Descripation));
        Assert.Equal(new[] { "Bread", "Soap" }, accounts[1].Products.Select(p => p.Descripation));
    }
}
