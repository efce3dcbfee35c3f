// Stand-in for the sign-in service (AuthenticationServiceUI.ServiceReference1.IAuthenticateSvc): not the real service;
// users and their passwords, the tokens issued at sign-in and so the signed-in users kept in memory.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using AuthenticationServiceUI.ServiceReference1;

namespace Stubs
{
    public class AuthenticationServiceUIStandIn
    {
        public Dictionary<string, string> Passwords { get; } = new Dictionary<string, string>();
        /// <summary>Issued tokens and the user each signs in.</summary>
        public Dictionary<string, string> Tokens { get; } = new Dictionary<string, string>();

        public string Login(string userName, string password)
        {
            if (userName == null || !Passwords.TryGetValue(userName, out var known) || known != password) return null;
            var token = Guid.NewGuid().ToString("N");
            Tokens[token] = userName;
            return token;
        }

        public string GetToken(string userName) => Tokens.Where(t => t.Value == userName).Select(t => t.Key).FirstOrDefault();

        public string ValidateToken(string token) => token != null && Tokens.TryGetValue(token, out var userName) ? userName : null;

        public void SingOut(string userName)
        {
            foreach (var token in Tokens.Where(t => t.Value == userName).Select(t => t.Key).ToList()) Tokens.Remove(token);
        }

        public ObservableCollection<OnlineUser> GetOnlineUsers() =>
            new ObservableCollection<OnlineUser>(Tokens.Values.Distinct().Select(u => new OnlineUser { userName = u }));

        public ObservableCollection<SecurityToken> GetSecurityTokenCollection() =>
            new ObservableCollection<SecurityToken>(Tokens.Select(t => new SecurityToken { token = t.Key, userName = t.Value }));
    }
}
