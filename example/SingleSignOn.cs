using System;
using System.Collections.Specialized;
using com.garsato._ss.client.login;
using com.garsato._ss.client.session;
using com.garsato.ss;
using com.garsato.ss.client;

namespace Example
{
    /// <summary>
    /// Starts a single-sign-on session at the sign-in service given (part 078), logging in with the
    /// user and password given, and prints the user's locale, an application token and the SSO
    /// tokens for the application id given.
    /// </summary>
    internal static class SingleSignOn
    {
        public static void Run(string loginUrl, string user, string password, string appId)
        {
            TccsSessionInitializer initializer = new TccsSessionInitializer();
            initializer.setLoginURL(loginUrl);
            initializer.setConfig(new NameValueCollection { { TccsUtil.USER, user }, { TccsUtil.PASSWORD, password } });
            SSOSession session = initializer.startNewSession();

            Console.WriteLine("Single sign-on session for " + user + " at " + loginUrl + ":");
            Console.WriteLine("  locale: " + session.getLocale());
            SSOAppToken appToken = session.generateSSOAppToken(appId);
            Console.WriteLine("  application token for " + appToken.getAppID() + ": " + appToken.getValue());
            foreach (SSOToken token in session.generateSSOTokens(appId))
            {
                Console.WriteLine("  SSO token for " + token.getAppID() + ": " + token.getValue());
            }
        }
    }
}
