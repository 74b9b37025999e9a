/*
 * Tracks a user name and raises a modified flag on every assignment of that name.
 */
namespace ViewModel
{
    public class UserViewModel
    {
        private string userName;

        public string UserName
        {
            get { return this.userName; }
            set
            {
                this.userName = value;
                // The flag is set even when the new value equals the old one, since no comparison
                // is made.
                this.IsModified = true;
            }
        }

        public bool IsModified { get; set; }
    }
}
