/*
 * Signs a user in and out through the event-based async methods of AuthenticateSvcClient, and each
 * call goes through CompletedEvent.Wait so that the test blocks until the matching Completed event
 * arrives. The local functions Login, ValidateToken and OnlineUsers each tie such a wait to one
 * call. A wrong password must give a null token. The right password must give a token that
 * GetToken, ValidateToken, the online user list and the security token collection all agree on.
 * After SingOut, the token must no longer validate and no user may be left online.
 */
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
                // Every call waits on its own new subscription to the Completed event, so calling
                // Login twice adds two handlers to LoginCompleted.
                string Login(string password) => CompletedEvent.Wait<LoginCompletedEventArgs>(h => client.LoginCompleted += h, () => client.LoginAsync("ana", password)).Result;
                string ValidateToken(string t) => CompletedEvent.Wait<ValidateTokenCompletedEventArgs>(h => client.ValidateTokenCompleted += h, () => client.ValidateTokenAsync(t)).Result;
                System.Collections.ObjectModel.ObservableCollection<OnlineUser> OnlineUsers() => CompletedEvent.Wait<GetOnlineUsersCompletedEventArgs>(h => client.GetOnlineUsersCompleted += h, () => client.GetOnlineUsersAsync()).Result;

                Assert.Null(Login("wrong"));
                var token = Login("s3cret");
                Assert.NotNull(token);
                Assert.Equal(token, CompletedEvent.Wait<GetTokenCompletedEventArgs>(h => client.GetTokenCompleted += h, () => client.GetTokenAsync("ana")).Result);
                Assert.Equal("ana", ValidateToken(token));
                Assert.Equal("ana", Assert.Single(OnlineUsers()).userName);
                Assert.Equal(token, Assert.Single(CompletedEvent.Wait<GetSecurityTokenCollectionCompletedEventArgs>(h => client.GetSecurityTokenCollectionCompleted += h, () => client.GetSecurityTokenCollectionAsync()).Result).token);
                // The result of SingOut is not read, but the wait still fails the test if the call
                // reports an error, because CompletedEvent.Wait rethrows any Error.
                CompletedEvent.Wait<System.ComponentModel.AsyncCompletedEventArgs>(h => client.SingOutCompleted += h, () => client.SingOutAsync("ana"));
                Assert.Null(ValidateToken(token));
                Assert.Empty(OnlineUsers());
                client.Close();
            }
        }
    }
}
