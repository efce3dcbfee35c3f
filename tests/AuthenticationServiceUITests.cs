using AuthenticationServiceUI.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class AuthenticationServiceUITests
    {
        [Fact]
        public void UserSignsInWithAToken()
        {
            var standIn = new AuthenticationServiceUIStandIn();
            standIn.Passwords.Add("ana", "s3cret");
            using (var host = StandInHost.Start<IAuthenticateSvc>(standIn))
            {
                var client = new AuthenticateSvcClient(host.Binding, host.Address);
                client.Open();
                string Login(string password) => CompletedEvent.Wait<LoginCompletedEventArgs>(h => client.LoginCompleted += h, () => client.LoginAsync("ana", password)).Result;

                Assert.Null(Login("wrong"));
                var token = Login("s3cret");
                Assert.NotNull(token);
                Assert.Equal("ana", CompletedEvent.Wait<ValidateTokenCompletedEventArgs>(h => client.ValidateTokenCompleted += h, () => client.ValidateTokenAsync(token)).Result);
                Assert.Single(CompletedEvent.Wait<GetOnlineUsersCompletedEventArgs>(h => client.GetOnlineUsersCompleted += h, () => client.GetOnlineUsersAsync()).Result);
                client.Close();
            }
        }
    }
}
