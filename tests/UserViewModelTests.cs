/*
 * Checks that setting a name raises the modified flag, and that clearing the flag leaves the name
 * intact.
 */
using ViewModel;
using Xunit;

public class UserViewModelTests
{
    [Fact]
    public void SettingNameMarksModifiedUntilCleared()
    {
        var vm = new UserViewModel();
        vm.UserName = "User";
        Assert.True(vm.IsModified);
        vm.IsModified = false;
        Assert.False(vm.IsModified);
        Assert.Equal("User", vm.UserName);
    }
}
